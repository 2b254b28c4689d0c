/*
 * Models the COMM-RELATIONS XML element as a sequence of COMM-RELATION child objects kept in one
 * collection. Init creates the collection, and the read-only COMM_RELATION property hands out that
 * same instance, so callers add or remove children through the collection itself. Clone builds a
 * new instance with the same element name and deep-copies every child. Namespace and
 * TargetNamespace both return an empty string, so the element and its children carry no namespace.
 */
namespace odxLib {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Class to represent the XSD type COMM-RELATIONS
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "COMM-RELATIONS", "", true, false, false)]
    public partial class COMM_RELATIONS : XmlCommonBase {
        
        /// <summary>
        /// Holds the child entries. The property returns this exact instance rather than a copy, so
        /// any change made through it changes this object's content.
        /// </summary>
        protected XmlObjectCollection<COMM_RELATION> m_COMM_RELATION;
        
        #region Definition of Optional Member Variables
        #endregion
        
        #region Standard Methods
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Replaces the field with a fresh, empty collection bound to the child tag
            // "COMM-RELATION" with no namespace. Anything the field held before is dropped.
            this.m_COMM_RELATION = new XmlObjectCollection<COMM_RELATION>("COMM-RELATION", "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            COMM_RELATIONS newObject = new COMM_RELATIONS(_elementName);
            // Each child is cloned and cast back to COMM_RELATION rather than shared, so editing a
            // child of the copy leaves the original's children untouched.
            foreach (COMM_RELATION relation in this.m_COMM_RELATION) {
                newObject.m_COMM_RELATION.Add((COMM_RELATION)relation.Clone());
            }
            return newObject;
        }
        #endregion
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        #region Element Accessor: 'COMM-RELATION'
        /// <summary>
        /// Gets the value of the member variable 'COMM_RELATION'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("COMM-RELATION", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<COMM_RELATION> COMM_RELATION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_COMM_RELATION;
            }
        }
        #endregion
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        #region ----- Public Instance Methods -----
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Hands the runtime this same instance as its base object.
            return this;
        }
        
        #endregion
    }
}
