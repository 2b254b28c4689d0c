#pragma warning disable 1591

namespace odxLib
{
	using LiquidTechnologies.Runtime;


    /// <summary>
    /// There are no comments for WRITE_DIAG_COMM_CONNECTOR_ChoiceA complexType in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "WRITE-DIAG-COMM-CONNECTOR_ChoiceA", @"", false, false, false)]
    public partial class WRITE_DIAG_COMM_CONNECTOR_ChoiceA: XmlCommonBase
    {
		#region Fields 

			/// <summary>
			/// This field contains the value for the 'WRITE-DATA-SNREF' optional, nillable element, typed 'odxLib.SNREF'
			/// </summary>
			protected SNREF                        m_WRITE_DATA_SNREF;

			/// <summary>
			/// This field contains the value for the 'WRITE-DATA-SNPATHREF' optional, nillable element, typed 'odxLib.SNPATHREF'
			/// </summary>
			protected SNPATHREF                    m_WRITE_DATA_SNPATHREF;

        #endregion

        #region Methods

			/// <summary>
			/// Inits the object to default values.
			/// </summary>
			protected override void Init() 
			{
				m_WRITE_DATA_SNREF = null;
				m_WRITE_DATA_SNPATHREF = null;
				// An empty name means no choice element is selected, which is the state a new
				// instance starts in.
				_validElement = string.Empty;
			}

        

			/// <summary>
			/// Sets the choice items to null, optionally initialising one of the element to a default value
			/// </summary>
			protected void ClearChoice (string selectedElement) 
			{
				m_WRITE_DATA_SNREF = null;
				m_WRITE_DATA_SNPATHREF = null;
				// The caller passes the element name it is about to assign, or an empty string
				// when clearing, so ChoiceSelectedElement always matches the field that is
				// non-null.
				_validElement = selectedElement; 
			}

            /// <summary>
            /// Creates a clone of the current object
            /// </summary>
            public override object Clone()
            {
                WRITE_DIAG_COMM_CONNECTOR_ChoiceA clone = new WRITE_DIAG_COMM_CONNECTOR_ChoiceA(_elementName);

		        // Prevent duplicate element assignment
				clone.m_WRITE_DATA_SNREF = null;
				clone.m_WRITE_DATA_SNPATHREF = null;

				// Each set member is deep-cloned, so editing the clone's reference never changes
				// the source object.
				if (this.m_WRITE_DATA_SNREF != null) clone.m_WRITE_DATA_SNREF = (SNREF) this.m_WRITE_DATA_SNREF.Clone();
				if (this.m_WRITE_DATA_SNPATHREF != null) clone.m_WRITE_DATA_SNPATHREF = (SNPATHREF) this.m_WRITE_DATA_SNPATHREF.Clone();

				// The selected element name is copied as a plain string, so the clone reports the
				// same choice as the source even when neither field is set.
				clone._validElement = _validElement;

                return clone;
            }

            
        #endregion
        #region Methods and Properties

        /// <summary>
        /// The namespace of this class. Alternatively you can set the value via the 'this.Document.RootNode.Namespace' property. Changing the value will effect all XmlObjectModel's using the same document.
        /// </summary>
        public override string Namespace
        {
            get { return @""; }
        }


            /// <summary>
            /// Gets the XmlObjectBase for the current object. This is always 'this'
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }

            /// <summary>
            /// The NamespaceURI (namespace) in which TargetNamespace/RecipeNamespace types for this schema are defined.
            /// </summary>
            protected override string TargetNamespace
            {
                get { return @""; }
            }

			/// <summary>
			/// This property maps onto the internal field 'm_WRITE_DATA_SNREF;' which is optional and nillable in the xml document in XML element 'WRITE-DATA-SNREF', namespace ''. It has type: 'odxLib.SNREF'
			/// </summary>
			[ElementInfoChoiceClsOptAttribute(@"WRITE-DATA-SNREF", @"", XmlElementType.Element, typeof(SNREF))]
			public SNREF WRITE_DATA_SNREF
			{
				get { return m_WRITE_DATA_SNREF; }
				set 
				{
					// Setting either choice member clears both fields first, so at most one of
					// WRITE-DATA-SNREF and WRITE-DATA-SNPATHREF is ever held. Assigning null
					// leaves neither set and the selected element name empty.
					ClearChoice(value != null ? @"WRITE-DATA-SNREF" : string.Empty); 
					// The null check runs only for a non-null value, so it cannot fail here;
					// passing null is the supported way to deselect.
					if (value!=null) Throw_IfPropertyIsNull(this, value, @"Property 'WRITE_DATA_SNREF' is not nillable."); 
					m_WRITE_DATA_SNREF = value;
				}
			}

			/// <summary>
			/// This property maps onto the internal field 'm_WRITE_DATA_SNPATHREF;' which is optional and nillable in the xml document in XML element 'WRITE-DATA-SNPATHREF', namespace ''. It has type: 'odxLib.SNPATHREF'
			/// </summary>
			[ElementInfoChoiceClsOptAttribute(@"WRITE-DATA-SNPATHREF", @"", XmlElementType.Element, typeof(SNPATHREF))]
			public SNPATHREF WRITE_DATA_SNPATHREF
			{
				get { return m_WRITE_DATA_SNPATHREF; }
				set 
				{
					// Same rule as the other member: a non-null value replaces any SNREF already
					// chosen, and null clears the whole choice.
					ClearChoice(value != null ? @"WRITE-DATA-SNPATHREF" : string.Empty); 
					if (value!=null) Throw_IfPropertyIsNull(this, value, @"Property 'WRITE_DATA_SNPATHREF' is not nillable."); 
					m_WRITE_DATA_SNPATHREF = value;
				}
			}

			/// <summary>
			/// Allows you to determine which of the choice elements has been set.
			/// </summary>
			protected string _validElement;
			/// <summary>
			/// Read-only: the selection changes only through the two property setters, Init and
			/// ClearChoice.
			/// </summary>
			public string ChoiceSelectedElement
			{
				get	{ return _validElement; }
			}            

        #endregion
    }

}

#pragma warning restore 1591
