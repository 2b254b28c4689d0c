#pragma warning disable 1591

namespace odxLib
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    

	/// <summary>
	/// Class <c>DYN_ID_DEF_MODE_INFO</c> represents the ODX element named DYN-ID-DEF-MODE-INFO.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Simple, "DYN-ID-DEF-MODE-INFO", "", true, false, false)]
	public partial class DYN_ID_DEF_MODE_INFO : XmlCommonBase
	{
		protected string m_DEF_MODE;
		protected DYN_ID_DEF_MODE_INFO_Choice m_DYN_ID_DEF_MODE_INFO_Choice;
		protected DYN_ID_DEF_MODE_INFO_ChoiceA m_DYN_ID_DEF_MODE_INFO_ChoiceA;
		protected DYN_ID_DEF_MODE_INFO_ChoiceB m_DYN_ID_DEF_MODE_INFO_ChoiceB;
		protected SUPPORTED_DYN_IDS m_SUPPORTED_DYN_IDS;
		protected SELECTION_TABLE_REFS m_SELECTION_TABLE_REFS;

		/// <summary>
		/// Initializing function for the class.
		/// </summary>
		protected override void Init()
		{
			// DEF-MODE is mandatory and starts as an empty string, never null.
			m_DEF_MODE = "";
			// The three mandatory choice groups start as empty instances rather than null, so the
			// Exists checks return true on a new object. They only return false if a field is
			// nulled without going through the setters.
			m_DYN_ID_DEF_MODE_INFO_Choice = new DYN_ID_DEF_MODE_INFO_Choice("DYN-ID-DEF-MODE-INFO_Choice");
			m_DYN_ID_DEF_MODE_INFO_ChoiceA = new DYN_ID_DEF_MODE_INFO_ChoiceA("DYN-ID-DEF-MODE-INFO_ChoiceA");
			m_DYN_ID_DEF_MODE_INFO_ChoiceB = new DYN_ID_DEF_MODE_INFO_ChoiceB("DYN-ID-DEF-MODE-INFO_ChoiceB");
			// Optional lists start as null, meaning the element is absent. The setters accept null
			// to remove it again.
			m_SUPPORTED_DYN_IDS = null;
			m_SELECTION_TABLE_REFS = null;
		}

		/// <summary>
		/// Clones the this DYN_ID_DEF_MODE_INFO instance.
		/// </summary>
		/// <returns>The cloned instance.</returns>
		public override object Clone()
		{
			// The clone keeps this instance's element name, so it serializes under the same tag.
			DYN_ID_DEF_MODE_INFO x = new DYN_ID_DEF_MODE_INFO(_elementName);
			
			x.m_DEF_MODE = m_DEF_MODE;
			// Each child is deep-cloned when present, so edits to the copy leave this instance
			// unchanged. Null children stay null.
			x.m_DYN_ID_DEF_MODE_INFO_Choice = (DYN_ID_DEF_MODE_INFO_Choice) (this.m_DYN_ID_DEF_MODE_INFO_Choice == null ? null : this.m_DYN_ID_DEF_MODE_INFO_Choice.Clone());
			x.m_DYN_ID_DEF_MODE_INFO_ChoiceA = (DYN_ID_DEF_MODE_INFO_ChoiceA) (this.m_DYN_ID_DEF_MODE_INFO_ChoiceA == null ? null : this.m_DYN_ID_DEF_MODE_INFO_ChoiceA.Clone());
			x.m_DYN_ID_DEF_MODE_INFO_ChoiceB = (DYN_ID_DEF_MODE_INFO_ChoiceB) (this.m_DYN_ID_DEF_MODE_INFO_ChoiceB == null ? null : this.m_DYN_ID_DEF_MODE_INFO_ChoiceB.Clone());
			x.m_SUPPORTED_DYN_IDS = (SUPPORTED_DYN_IDS) (this.m_SUPPORTED_DYN_IDS == null ? null : this.m_SUPPORTED_DYN_IDS.Clone());
			x.m_SELECTION_TABLE_REFS = (SELECTION_TABLE_REFS) (this.m_SELECTION_TABLE_REFS == null ? null : this.m_SELECTION_TABLE_REFS.Clone());
			return x;
			
		}

		/// <summary>
		/// Gets DYN_ID_DEF_MODE_INFO's TargetNamespace.
		/// </summary>
		/// <returns>DYN_ID_DEF_MODE_INFO's TargetNamespace.</returns>
		protected override string TargetNamespace
		{
			// Elements of this model carry no XML namespace.
			get { return "";}
		}

		/// <summary>
		/// Gets/sets the element named DEF-MODE.
		/// </summary>
		/// <value>The DEF_MODE.</value>
		[ElementInfoSeqPrimMnd("DEF-MODE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DEF_MODE
		{
			get
			{
					
				return m_DEF_MODE;
			}
			set
			{
					
				// Whitespace is kept exactly as given, matching the Preserve rule in the attribute
				// above.
				value = WhitespaceUtils.Preserve( value);
				m_DEF_MODE = value;
			}
		}

		/// <summary>
		/// Gets/sets the element named DYN-ID-DEF-MODE-INFO_Choice.
		/// </summary>
		/// <value>The Choice.</value>
		[ElementInfoSeqClsMnd("DYN-ID-DEF-MODE-INFO_Choice", "", XmlObjectBase.XmlElementType.Complex, typeof(DYN_ID_DEF_MODE_INFO_Choice), false)]
		public DYN_ID_DEF_MODE_INFO_Choice DYN_ID_DEF_MODE_INFO_Choice
		{
			get { return m_DYN_ID_DEF_MODE_INFO_Choice; }
			// Mandatory group: assigning null throws, and the existing instance is kept.
			set { Throw_IfPropertyIsNull( value, "DYN_ID_DEF_MODE_INFO_Choice"); m_DYN_ID_DEF_MODE_INFO_Choice = value;}
		}
		/// <summary>
		/// Returns true if the DYN_ID_DEF_MODE_INFO_Choice element is active.
		/// </summary>
		/// <returns>True if the DYN_ID_DEF_MODE_INFO_Choice element is active.</returns>
		public bool DYN_ID_DEF_MODE_INFO_ChoiceExists()
		{
			// This check reports only whether the group object exists. It does not tell which
			// alternative inside the group, if any, is selected; ChoiceSelectedElement gives that.
			return ( m_DYN_ID_DEF_MODE_INFO_Choice != null);
		}
		/// <summary>
		/// Gets/sets the element named DYN-ID-DEF-MODE-INFO_ChoiceA.
		/// </summary>
		/// <value>The ChoiceA.</value>
		[ElementInfoSeqClsMnd("DYN-ID-DEF-MODE-INFO_ChoiceA", "", XmlObjectBase.XmlElementType.Complex, typeof(DYN_ID_DEF_MODE_INFO_ChoiceA), false)]
		public DYN_ID_DEF_MODE_INFO_ChoiceA DYN_ID_DEF_MODE_INFO_ChoiceA
		{
			get { return m_DYN_ID_DEF_MODE_INFO_ChoiceA; }
			// Mandatory group: null is refused here in the same way.
			set { Throw_IfPropertyIsNull( value, "DYN_ID_DEF_MODE_INFO_ChoiceA"); m_DYN_ID_DEF_MODE_INFO_ChoiceA = value;}
		}
		/// <summary>
		/// Returns true if the DYN_ID_DEF_MODE_INFO_ChoiceA element is active.
		/// </summary>
		/// <returns>True if the DYN_ID_DEF_MODE_INFO_ChoiceA element is active.</returns>
		public bool DYN_ID_DEF_MODE_INFO_ChoiceAExists()
		{
			return ( m_DYN_ID_DEF_MODE_INFO_ChoiceA != null);
		}
		/// <summary>
		/// Gets/sets the element named DYN-ID-DEF-MODE-INFO_ChoiceB.
		/// </summary>
		/// <value>The ChoiceB.</value>
		[ElementInfoSeqClsMnd("DYN-ID-DEF-MODE-INFO_ChoiceB", "", XmlObjectBase.XmlElementType.Complex, typeof(DYN_ID_DEF_MODE_INFO_ChoiceB), false)]
		public DYN_ID_DEF_MODE_INFO_ChoiceB DYN_ID_DEF_MODE_INFO_ChoiceB
		{
			get { return m_DYN_ID_DEF_MODE_INFO_ChoiceB; }
			// Mandatory group: null is refused here in the same way.
			set { Throw_IfPropertyIsNull( value, "DYN_ID_DEF_MODE_INFO_ChoiceB"); m_DYN_ID_DEF_MODE_INFO_ChoiceB = value;}
		}
		/// <summary>
		/// Returns true if the DYN_ID_DEF_MODE_INFO_ChoiceB element is active.
		/// </summary>
		/// <returns>True if the DYN_ID_DEF_MODE_INFO_ChoiceB element is active.</returns>
		public bool DYN_ID_DEF_MODE_INFO_ChoiceBExists()
		{
			return ( m_DYN_ID_DEF_MODE_INFO_ChoiceB != null);
		}
		/// <summary>
		/// Gets/sets the element named SUPPORTED-DYN-IDS.
		/// </summary>
		/// <value>The SUPPORTED_DYN_IDS.</value>
		[ElementInfoSeqClsOpt("SUPPORTED-DYN-IDS", "", XmlObjectBase.XmlElementType.Simple, typeof(SUPPORTED_DYN_IDS))]
		public SUPPORTED_DYN_IDS SUPPORTED_DYN_IDS
		{
			get
			{
					
				return m_SUPPORTED_DYN_IDS; 
					
			}
			set
			{
					
				if (value != null)
				{
				// Renames the assigned object to this slot's name before storing it. An instance
				// taken from another slot is renamed, not copied.
				this.SetElementName( value, "SUPPORTED-DYN-IDS"); 
				}
				else
				{
					m_SUPPORTED_DYN_IDS = null;
					return;
				}
				m_SUPPORTED_DYN_IDS = value;				
					
				}
		}
		/// <summary>
		/// Gets/sets the element named SELECTION-TABLE-REFS.
		/// </summary>
		/// <value>The SELECTION_TABLE_REFS.</value>
		[ElementInfoSeqClsOpt("SELECTION-TABLE-REFS", "", XmlObjectBase.XmlElementType.Simple, typeof(SELECTION_TABLE_REFS))]
		public SELECTION_TABLE_REFS SELECTION_TABLE_REFS
		{
			get
			{
					
				return m_SELECTION_TABLE_REFS; 
					
			}
			set
			{
					
				if (value != null)
				{
				// Renames the assigned object to this slot's name before storing it, as in the
				// SUPPORTED_DYN_IDS setter.
				this.SetElementName( value, "SELECTION-TABLE-REFS"); 
				}
				else
				{
					m_SELECTION_TABLE_REFS = null;
					return;
				}
				m_SELECTION_TABLE_REFS = value;				
					
				}
		}

		/// <summary>
		/// Gets DYN_ID_DEF_MODE_INFO's Namespace.
		/// </summary>
		/// <value>The Namespace.</value>
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Gets the base interface.
		/// </summary>
		/// <returns>The base.</returns>
		public override XmlObjectBase GetBase()
		{
			// The object is its own base, with no wrapped inner instance.
			return this;
		}


	}


	/// <summary>
	/// Class <c>DYN_ID_DEF_MODE_INFO_Choice</c> represents the ODX model group named DYN-ID-DEF-MODE-INFO_Choice.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Complex, "DYN-ID-DEF-MODE-INFO_Choice", "", false, false, false)]
	public partial class DYN_ID_DEF_MODE_INFO_Choice : XmlCommonBase
	{
		protected ODXLINK m_CLEAR_DYN_DEF_MESSAGE_REF;
		protected SNREF m_CLEAR_DYN_DEF_MESSAGE_SNREF;
		protected string _validElement;

		/// <summary>
		/// Initializing function for the class.
		/// </summary>
		protected override void Init()
		{
			m_CLEAR_DYN_DEF_MESSAGE_REF = null;
			m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
			_validElement = "";
		}

		/// <summary>
		/// Clears any previous choice and sets the current selected choice
		/// </summary>
		/// <param name="selectedElement">Selected Element.</param> 		 
		protected void ClearChoice( string selectedElement)
		{
			/// <UserCode_Region Col="3" Row="16">
			/// <UserDocumentationComments>
			/// Clear the choice for any previous selected element and 
			/// Set the current selected element for the choice
			/// </UserDocumentationComments>
				m_CLEAR_DYN_DEF_MESSAGE_REF = null;
				m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
				// Records the name of the alternative now held. The empty string means neither is
				// set. It is also the value right after Init.
				_validElement = selectedElement;
			/// </UserCode_Region>
		}

		/// <summary>
		/// Clones the this DYN_ID_DEF_MODE_INFO_Choice instance.
		/// </summary>
		/// <returns>The cloned instance.</returns>
		public override object Clone()
		{
			DYN_ID_DEF_MODE_INFO_Choice x = new DYN_ID_DEF_MODE_INFO_Choice(_elementName);
			
			x.m_CLEAR_DYN_DEF_MESSAGE_REF = (ODXLINK) (this.m_CLEAR_DYN_DEF_MESSAGE_REF == null ? null : this.m_CLEAR_DYN_DEF_MESSAGE_REF.Clone());
			x.m_CLEAR_DYN_DEF_MESSAGE_SNREF = (SNREF) (this.m_CLEAR_DYN_DEF_MESSAGE_SNREF == null ? null : this.m_CLEAR_DYN_DEF_MESSAGE_SNREF.Clone());
			// The selected-element name is copied as well, so the clone reports the same active
			// alternative as its source.
			x._validElement = _validElement;
			return x;
			
		}

		/// <summary>
		/// Gets DYN_ID_DEF_MODE_INFO_Choice's TargetNamespace.
		/// </summary>
		/// <returns>DYN_ID_DEF_MODE_INFO_Choice's TargetNamespace.</returns>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// Gets/sets the element named CLEAR-DYN-DEF-MESSAGE-REF.
		/// </summary>
		/// <value>The CLEAR_DYN_DEF_MESSAGE_REF.</value>
		[ElementInfoChoiceClsOpt("CLEAR-DYN-DEF-MESSAGE-REF", "", XmlObjectBase.XmlElementType.Simple, typeof(ODXLINK))]
		public ODXLINK CLEAR_DYN_DEF_MESSAGE_REF
		{
			get { return m_CLEAR_DYN_DEF_MESSAGE_REF; }
			set
			{
					
				// Clears both alternatives before storing, so at most one of REF and SNREF is ever
				// set. Assigning null to either one also drops the other and leaves
				// ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "CLEAR_DYN_DEF_MESSAGE_REF");

				if (value != null)
				{
				this.SetElementName( value, "CLEAR-DYN-DEF-MESSAGE-REF"); 
				}
				else
				{
					m_CLEAR_DYN_DEF_MESSAGE_REF = null;
					return;
				}
				m_CLEAR_DYN_DEF_MESSAGE_REF = value;				
					
				}
		}
		/// <summary>
		/// Gets/sets the element named CLEAR-DYN-DEF-MESSAGE-SNREF.
		/// </summary>
		/// <value>The CLEAR_DYN_DEF_MESSAGE_SNREF.</value>
		[ElementInfoChoiceClsOpt("CLEAR-DYN-DEF-MESSAGE-SNREF", "", XmlObjectBase.XmlElementType.Simple, typeof(SNREF))]
		public SNREF CLEAR_DYN_DEF_MESSAGE_SNREF
		{
			get { return m_CLEAR_DYN_DEF_MESSAGE_SNREF; }
			set
			{
					
				// Same rule as the REF setter: the SNREF replaces any REF set before it, and null
				// clears both alternatives.
				ClearChoice(value == null ? "" : "CLEAR_DYN_DEF_MESSAGE_SNREF");

				if (value != null)
				{
				this.SetElementName( value, "CLEAR-DYN-DEF-MESSAGE-SNREF"); 
				}
				else
				{
					m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
					return;
				}
				m_CLEAR_DYN_DEF_MESSAGE_SNREF = value;				
					
				}
		}

		/// <summary>
		/// Gets the selected element for this DYN_ID_DEF_MODE_INFO_Choice instance.
		/// </summary>
		/// <value>The DYN_ID_DEF_MODE_INFO_Choice's valid element.</value>
		public string ChoiceSelectedElement
		{
			// Returns "CLEAR_DYN_DEF_MESSAGE_REF", "CLEAR_DYN_DEF_MESSAGE_SNREF" or the empty
			// string, depending on which setter last stored a non-null value.
			get {return _validElement;}
		}

		/// <summary>
		/// Gets DYN_ID_DEF_MODE_INFO_Choice's Namespace.
		/// </summary>
		/// <value>The Namespace.</value>
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Gets the base interface.
		/// </summary>
		/// <returns>The base.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}


}
#pragma warning restore 1591
