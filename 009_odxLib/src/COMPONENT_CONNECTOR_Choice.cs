/*
 * Holds the one alternative inside a component connector: either an inline DIAG_OBJECT_CONNECTOR
 * or an ODXLINK that refers to one. COMPONENT_CONNECTOR holds an instance of this class through
 * its COMPONENT_CONNECTOR_Choice property. Each setter first calls ClearChoice, so assigning one
 * alternative nulls the other and records which element is selected. ChoiceSelectedElement exposes
 * that record, and Clone carries both fields and the record over to the copy.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// CHOICE CLASS: Simple, choice or multi-dimensional property (pay attention).
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPONENT-CONNECTOR_Choice", "", false, false, false)]
    public partial class COMPONENT_CONNECTOR_Choice : XmlCommonBase
    {
        
        /// <summary>
        /// The inline alternative; it stays non-null only while it is the alternative most recently
        /// assigned through its property.
        /// </summary>
        protected DIAG_OBJECT_CONNECTOR m_DIAG_OBJECT_CONNECTOR;
        
        /// <summary>
        /// The link alternative; ClearChoice nulls it whenever either property is set.
        /// </summary>
        protected ODXLINK m_DIAG_OBJECT_CONNECTOR_REF;
        
        /// <summary>
        /// The selected element name, read through ChoiceSelectedElement; an empty string means no
        /// alternative is selected.
        /// </summary>
        protected string _validElement;
        
        #region "Constructors and Initialisation"
        /// <summary>
        /// Initialisation
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_DIAG_OBJECT_CONNECTOR = null;
            m_DIAG_OBJECT_CONNECTOR_REF = null;
            // Starting empty means a new object reports no selection until one of the setters
            // stores a name.
            _validElement = "";
        }

        /// <summary>
        /// Core method to initialise choice elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // Both fields are dropped before a setter stores its value, which keeps at most one
            // filled. For example, assigning DIAG_OBJECT_CONNECTOR after DIAG_OBJECT_CONNECTOR_REF
            // leaves the reference null.
            m_DIAG_OBJECT_CONNECTOR = null;
            m_DIAG_OBJECT_CONNECTOR_REF = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Make a copy of this XML object
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()   // Copy
        {
            COMPONENT_CONNECTOR_Choice newObj = null;
            newObj = new COMPONENT_CONNECTOR_Choice(this._elementName);
            // The selection name and fields are copied directly rather than through the setters,
            // so ClearChoice does not run. Each non-null field is copied with its own Clone.
            newObj._validElement = this._validElement;
            if (this.m_DIAG_OBJECT_CONNECTOR != null)
            {
                newObj.m_DIAG_OBJECT_CONNECTOR = (DIAG_OBJECT_CONNECTOR)this.m_DIAG_OBJECT_CONNECTOR.Clone();
            }
            else
            {
                newObj.m_DIAG_OBJECT_CONNECTOR = null;
            }
            if (this.m_DIAG_OBJECT_CONNECTOR_REF != null)
            {
                newObj.m_DIAG_OBJECT_CONNECTOR_REF = (ODXLINK)this.m_DIAG_OBJECT_CONNECTOR_REF.Clone();
            }
            else
            {
                newObj.m_DIAG_OBJECT_CONNECTOR_REF = null;
            }

            return newObj;
        }
        #endregion

        #region "Targets"
        /// <summary>
        /// The target namespace of this Liquid XML binding (for element declarations).
        /// </summary>
        /// <returns>The namespace string.</returns>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Empty, like Namespace below and the same two members in COMPONENT_CONNECTOR and
                // COMPONENT_CONNECTORS.
                return "";
            }
        }
        #endregion
        #region "Properties"
        [ElementInfoChoiceClsOpt("DIAG-OBJECT-CONNECTOR", "", XmlObjectBase.XmlElementType.Class, typeof(DIAG_OBJECT_CONNECTOR))]
        public DIAG_OBJECT_CONNECTOR DIAG_OBJECT_CONNECTOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DIAG_OBJECT_CONNECTOR;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Passing an empty name for null makes a null assignment a full reset. For
                // example, setting this property to null while the reference is selected leaves
                // both fields null and ChoiceSelectedElement empty.
                ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23440));
                if (value == null)
                {
                    m_DIAG_OBJECT_CONNECTOR = null;
                }
                else
                {
                    // De-couple
                    SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3754));
                    m_DIAG_OBJECT_CONNECTOR = value;
                }
            }
        }
        
        [ElementInfoChoiceClsOpt("DIAG-OBJECT-CONNECTOR-REF", "", XmlObjectBase.XmlElementType.Class, typeof(ODXLINK))]
        public ODXLINK DIAG_OBJECT_CONNECTOR_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DIAG_OBJECT_CONNECTOR_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same reset rule as the inline setter: a non-null value selects the reference,
                // while null clears both alternatives and the selection name.
                ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23486));
                if (value == null)
                {
                    m_DIAG_OBJECT_CONNECTOR_REF = null;
                }
                else
                {
                    // De-couple
                    SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23540));
                    m_DIAG_OBJECT_CONNECTOR_REF = value;
                }
            }
        }
        
        //// Helper property
        //// The selected XML element
        public string ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the name stored by the last setter or by Clone. It is empty after Init
                // or after any null assignment.
                return _validElement;
            }
        }
        #endregion

        #region "Visitor Pattern"

        /// <summary>
        /// Namespace for this Liquid XML binding
        /// </summary>
        /// <returns>The namespace string.</returns>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the base XML object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
