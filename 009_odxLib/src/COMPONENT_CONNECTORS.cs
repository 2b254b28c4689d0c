namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// CLASS: Defines connectors between a component and its communication partners (diagnostic objects or communication parameter subsets).
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "COMPONENT-CONNECTORS", "", true, false, false)]
    public partial class COMPONENT_CONNECTORS : XmlCommonBase
    {
        
        protected XmlObjectCollection<COMPONENT_CONNECTOR> m_COMPONENT_CONNECTOR;
        
        #region "Constructors and Initialisation"
        /// <summary>
        /// Initialisation
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection is created once here and the property exposes no setter, so callers
            // edit its contents rather than replace it. The 1 and -1 arguments are the occurrence
            // bounds passed to the collection: at least one connector is required.
            this.m_COMPONENT_CONNECTOR = new XmlObjectCollection<COMPONENT_CONNECTOR>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1810), "", 1, -1, false);
        }

        /// <summary>
        /// Make a copy of this XML object
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()   // Copy
        {
            COMPONENT_CONNECTORS newObj = null;
            newObj = new COMPONENT_CONNECTORS(this._elementName);
            // The enumerator is used by hand, with a finally block, so it is disposed even if
            // cloning an item throws part way through.
            IEnumerator<COMPONENT_CONNECTOR> enumOfm_COMPONENT_CONNECTOR = this.m_COMPONENT_CONNECTOR.GetEnumerator();
            try
            {
                while (enumOfm_COMPONENT_CONNECTOR.MoveNext())
                {
                    COMPONENT_CONNECTOR enumVar = enumOfm_COMPONENT_CONNECTOR.Current;
                    // Each connector is deep-cloned and appended in the source order. Duplicate
                    // entries are copied as separate objects.
                    newObj.m_COMPONENT_CONNECTOR.Add((COMPONENT_CONNECTOR)enumVar.Clone());
                }
            }
            finally
            {
                if (enumOfm_COMPONENT_CONNECTOR != null)
                {
                    enumOfm_COMPONENT_CONNECTOR.Dispose();
                }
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
                return "";
            }
        }
        #endregion
        #region "Properties"
        [ElementInfoSeqClsCol("COMPONENT-CONNECTOR", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<COMPONENT_CONNECTOR> COMPONENT_CONNECTOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This returns the live collection. Additions and removals act directly on this
                // object.
                return m_COMPONENT_CONNECTOR;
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
