#pragma warning disable 1591

namespace odxLib
{
	using LiquidTechnologies.Runtime;


    /// <summary>
    /// There are no comments for WRITE_PARAM_VALUE complexType in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WRITE-PARAM-VALUE", @"", true, false, false)]
    public partial class WRITE_PARAM_VALUE: XmlCommonBase
    {
		#region Fields 

			/// <summary>
			/// This field contains the value for the 'SEMANTIC' optional, string attribute
			/// </summary>
			protected string                       m_SEMANTIC;

			/// <summary>
			/// This field contains the value for the 'PHYS-CONSTANT-VALUE' optional, nillable element, typed 'string'
			/// </summary>
			protected string                       m_PHYS_CONSTANT_VALUE;

			/// <summary>
			/// This field contains the value for the 'WRITE-PARAM-VALUE_Choice' required element, typed 'odxLib.WRITE_PARAM_VALUE_Choice'
			/// </summary>
			protected WRITE_PARAM_VALUE_Choice     m_WRITE_PARAM_VALUE_Choice;

        #endregion

        #region Methods

			/// <summary>
			/// Inits the object to default values.
			/// </summary>
			protected override void Init() 
			{
				// Both strings default to empty rather than null, so callers may read them without
				// a null check before assigning.
				m_SEMANTIC = string.Empty;
				m_PHYS_CONSTANT_VALUE = string.Empty;
				// The required nested choice always starts as a non-null instance, so serializing
				// a fresh object always has something to write for the mandatory group.
				m_WRITE_PARAM_VALUE_Choice = new WRITE_PARAM_VALUE_Choice("");
			}

        

            /// <summary>
            /// Creates a clone of the current object
            /// </summary>
            public override object Clone()
            {
                WRITE_PARAM_VALUE clone;
				
				clone = new WRITE_PARAM_VALUE(_elementName);
				// Strings are immutable, so sharing them between source and clone is enough; only
				// the nested choice needs its own copy.
				clone.m_SEMANTIC = m_SEMANTIC;
				clone.m_PHYS_CONSTANT_VALUE = m_PHYS_CONSTANT_VALUE;
				// Set to null first so the clone keeps no reference to the instance built by its
				// constructor when the source has no choice. It then stays null only if the source
				// field was null.
				clone.m_WRITE_PARAM_VALUE_Choice = null;
				if (this.m_WRITE_PARAM_VALUE_Choice != null) clone.m_WRITE_PARAM_VALUE_Choice = (WRITE_PARAM_VALUE_Choice) this.m_WRITE_PARAM_VALUE_Choice.Clone();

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
			/// This property maps onto the internal field 'm_SEMANTIC;'. It has type: 'string'
			/// </summary>
			[AttributeInfoPrimitiveAttribute(@"SEMANTIC", @"", Conversions.ConversionType.XSString, null, WhitespaceUtils.WhitespaceRule.Preserve)]
			public string SEMANTIC
			{
				get { return m_SEMANTIC; }
				// Both string members keep whitespace exactly as given, matching the Preserve rule
				// in their metadata, so leading, trailing and internal spaces survive a round
				// trip.
				set { value=(string)WhitespaceUtils.Preserve(value); m_SEMANTIC = value; }
			}

			/// <summary>
			/// This property maps onto the internal field 'm_PHYS_CONSTANT_VALUE;' which is optional and nillable in the xml document in XML element 'PHYS-CONSTANT-VALUE', namespace ''. It has type: 'string'
			/// </summary>
			[ElementInfoSeqPrimMndAttribute(@"PHYS-CONSTANT-VALUE", @"", null, Conversions.ConversionType.XSString, null, WhitespaceUtils.WhitespaceRule.Preserve)]
			public string PHYS_CONSTANT_VALUE
			{
				get { return m_PHYS_CONSTANT_VALUE; }
				set { value=(string)WhitespaceUtils.Preserve(value); m_PHYS_CONSTANT_VALUE = value; }
			}

			/// <summary>
			/// This property maps onto the internal field 'm_WRITE_PARAM_VALUE_Choice;' which is required in the xml document in XML element 'WRITE-PARAM-VALUE_Choice', namespace ''. It has type: 'odxLib.WRITE_PARAM_VALUE_Choice'
			/// </summary>
			[ElementInfoSeqClsMndAttribute(@"WRITE-PARAM-VALUE_Choice", @"", XmlElementType.Group, typeof(WRITE_PARAM_VALUE_Choice), false)]
			public WRITE_PARAM_VALUE_Choice WRITE_PARAM_VALUE_Choice
			{
				get { return m_WRITE_PARAM_VALUE_Choice; }
				set 
				{
					// The nested choice is required, so null is rejected here; replace it with a
					// new instance rather than clearing it.
					Throw_IfPropertyIsNull(this, value, @"WRITE_PARAM_VALUE_Choice"); 
					m_WRITE_PARAM_VALUE_Choice = value;
				}
			}            
        #endregion
    }

}

#pragma warning restore 1591
