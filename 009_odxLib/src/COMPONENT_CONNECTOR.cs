namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// CLASS: Defines a connector between a component and a diagnostic communication partner (diagnostic object or communication parameter subset).
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "COMPONENT-CONNECTOR", "", true, false, false)]
    public partial class COMPONENT_CONNECTOR : XmlCommonBase
    {
        
        /// <summary>
        /// PROPERTY: Refers to the ECU variant that belongs to the component definition.
        /// </summary>
        protected ECU_VARIANT_REFS m_ECU_VARIANT_REFS;
        
        /// <summary>
        /// PROPERTY: Reference to the communication partner that provides data for the component definition transitions in the base ECU variant.
        /// </summary>
        protected ODXLINK m_BASE_VARIANT_REF;
        
        /// <summary>
        /// PROPERTY: Simple, choice or multi-dimensional property (pay attention).
        /// </summary>
        protected COMPONENT_CONNECTOR_Choice m_COMPONENT_CONNECTOR_Choice;
        
        #region "Constructors and Initialisation"
        /// <summary>
        /// Initialisation
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Both references and the choice start unset. Each is optional, so null means the
            // element is absent rather than empty.
            m_ECU_VARIANT_REFS = null;
            m_BASE_VARIANT_REF = null;
            m_COMPONENT_CONNECTOR_Choice = null;
        }

        /// <summary>
        /// Make a copy of this XML object
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()   // Copy
        {
            COMPONENT_CONNECTOR newObj = null;
            // The copy keeps this object's element name, so it serialises under the same tag as
            // the source.
            newObj = new COMPONENT_CONNECTOR(this._elementName);
            // Each child is cloned, not shared. Editing the copy's subtree therefore never changes
            // the source, and a null child stays null in the copy.
            if (this.m_ECU_VARIANT_REFS != null)
            {
                newObj.m_ECU_VARIANT_REFS = (ECU_VARIANT_REFS)this.m_ECU_VARIANT_REFS.Clone();
            }
            else
            {
                newObj.m_ECU_VARIANT_REFS = null;
            }
            if (this.m_BASE_VARIANT_REF != null)
            {
                newObj.m_BASE_VARIANT_REF = (ODXLINK)this.m_BASE_VARIANT_REF.Clone();
            }
            else
            {
                newObj.m_BASE_VARIANT_REF = null;
            }
            // The choice wrapper is cloned as a whole, which carries over whichever alternative is
            // selected in it.
            if (this.m_COMPONENT_CONNECTOR_Choice != null)
            {
                newObj.m_COMPONENT_CONNECTOR_Choice = (COMPONENT_CONNECTOR_Choice)this.m_COMPONENT_CONNECTOR_Choice.Clone();
            }
            else
            {
                newObj.m_COMPONENT_CONNECTOR_Choice = null;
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
                // An empty string means these elements are declared without a target namespace. It
                // must match the empty namespace given in the element attributes.
                return "";
            }
        }
        #endregion
        #region "Properties"
        /// <summary>
        /// PROPERTY: Refers to the ECU variant that belongs to the component definition
        /// </summary>
        [ElementInfoSeqClsOpt("ECU-VARIANT-REFS", "", XmlObjectBase.XmlElementType.Class, typeof(ECU_VARIANT_REFS))]
        public ECU_VARIANT_REFS ECU_VARIANT_REFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ECU_VARIANT_REFS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null removes the element from output. No renaming is attempted on a
                // null value.
                if (value == null)
                {
                    m_ECU_VARIANT_REFS = null;
                }
                else
                {
                    // De-couple
                    SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5272));
                    m_ECU_VARIANT_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// PROPERTY: Reference to the communication partner that provides data for the component definition transitions in the base ECU variant.
        /// </summary>
        [ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Class, typeof(ODXLINK))]
        public ODXLINK BASE_VARIANT_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_BASE_VARIANT_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the base variant reference, so the element is omitted on write.
                if (value == null)
                {
                    m_BASE_VARIANT_REF = null;
                }
                else
                {
                    // De-couple
                    SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(360));
                    m_BASE_VARIANT_REF = value;
                }
            }
        }
        
        /// <summary>
        /// PROPERTY: Simple, choice or multi-dimensional property (pay attention)
        /// </summary>
        [ElementInfoSeqClsOpt("COMPONENT-CONNECTOR_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPONENT_CONNECTOR_Choice))]
        public COMPONENT_CONNECTOR_Choice COMPONENT_CONNECTOR_Choice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPONENT_CONNECTOR_Choice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the other setters, no element name is set here. The choice is a
                // pseudo-element with no tag of its own; only its selected child carries a tag.
                if (value == null)
                {
                    m_COMPONENT_CONNECTOR_Choice = null;
                }
                else
                {
                    m_COMPONENT_CONNECTOR_Choice = value;
                }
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
            // The object is its own base, so visitors work directly on this instance.
            return this;
        }
        #endregion
    }
}
