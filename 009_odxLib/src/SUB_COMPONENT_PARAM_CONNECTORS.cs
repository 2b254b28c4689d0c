/*
 * Binds the SUB-COMPONENT-PARAM-CONNECTORS XML element. Its only content is a sequence of
 * SUB-COMPONENT-PARAM-CONNECTOR children held in one typed collection. Init creates the
 * collection, the getter-only property exposes it for in-place edits, and Clone rebuilds it item
 * by item as a deep copy.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUB-COMPONENT-PARAM-CONNECTORS", "", true, false, false)]
    public partial class SUB_COMPONENT_PARAM_CONNECTORS : XmlCommonBase
    {
        
        /// <summary>
        /// Holds the connector children in document order. The public property has no setter, so
        /// callers add or remove items rather than replacing the collection.
        /// </summary>
        protected XmlObjectCollection<SUB_COMPONENT_PARAM_CONNECTOR> m_SUB_COMPONENT_PARAM_CONNECTOR;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Created with the child element name and an empty namespace, matching the property's
            // metadata attribute.
            this.m_SUB_COMPONENT_PARAM_CONNECTOR = new XmlObjectCollection<SUB_COMPONENT_PARAM_CONNECTOR>("SUB-COMPONENT-PARAM-CONNECTOR", "", 1, -1, false);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SUB_COMPONENT_PARAM_CONNECTORS copy = new SUB_COMPONENT_PARAM_CONNECTORS(this._elementName);
            // Each connector is cloned and added in source order, so the copy owns its own
            // connector objects. Later edits to items in either list do not affect the other.
            foreach (SUB_COMPONENT_PARAM_CONNECTOR item in this.m_SUB_COMPONENT_PARAM_CONNECTOR)
            {
                copy.m_SUB_COMPONENT_PARAM_CONNECTOR.Add(((SUB_COMPONENT_PARAM_CONNECTOR)(item.Clone())));
            }
            return copy;
        }
        
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [ElementInfoSeqClsCol("SUB-COMPONENT-PARAM-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SUB_COMPONENT_PARAM_CONNECTOR> SUB_COMPONENT_PARAM_CONNECTOR
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the live collection, not a copy, so changes made through it go straight
                // into this element.
                return this.m_SUB_COMPONENT_PARAM_CONNECTOR;
            }
        }
        
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
