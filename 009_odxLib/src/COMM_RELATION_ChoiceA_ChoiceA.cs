/*
 * Models a choice group, marked as a pseudo-element, that holds at most one of two references: an
 * SNREF under OUT-PARAM-IF-SNREF or an SNPATHREF under OUT-PARAM-IF-SNPATHREF. Both setters first
 * call ClearChoice, which nulls both fields and records the chosen property name. Only then do
 * they tag the value with its XML element name and store it. As a result, setting one branch
 * discards the other, and setting either branch to null leaves both empty with no selection. Clone
 * deep-copies whichever reference is present and carries the selection name over.
 */
namespace odxLib {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Class to represent the XSD type COMM-RELATION_ChoiceA_ChoiceA
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMM-RELATION_ChoiceA_ChoiceA", "", false, false, false)]
    public partial class COMM_RELATION_ChoiceA_ChoiceA : XmlCommonBase {
        
        /// <summary>
        /// Non-null only when this branch is selected. It is set through the OUT_PARAM_IF_SNREF
        /// setter or by Clone.
        /// </summary>
        protected SNREF m_OUT_PARAM_IF_SNREF;
        
        /// <summary>
        /// Non-null only when this branch is selected. It is set through the OUT_PARAM_IF_SNPATHREF
        /// setter or by Clone.
        /// </summary>
        protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
        
        #region Definition of Optional Member Variables
        #endregion
        
        #region Standard Methods
        
        /// <summary>
        /// Holds the property name of the chosen branch, with underscores (for example
        /// "OUT_PARAM_IF_SNREF"), not the hyphenated XML tag. It is "" when neither branch is set.
        /// </summary>
        protected string _validElement;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_OUT_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNPATHREF = null;
            // Starts with no branch chosen, matching the two null fields above.
            _validElement = "";
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            m_OUT_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNPATHREF = null;
            _validElement = selectedElement;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this object's element name.
            COMM_RELATION_ChoiceA_ChoiceA newObject = new COMM_RELATION_ChoiceA_ChoiceA(_elementName);
            newObject.m_OUT_PARAM_IF_SNREF = null;
            if (m_OUT_PARAM_IF_SNREF != null)
                newObject.m_OUT_PARAM_IF_SNREF = (SNREF)m_OUT_PARAM_IF_SNREF.Clone();
            newObject.m_OUT_PARAM_IF_SNPATHREF = null;
            if (m_OUT_PARAM_IF_SNPATHREF != null)
                newObject.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)m_OUT_PARAM_IF_SNPATHREF.Clone();
            // The string is copied as-is, so the copy reports the same selection as the branch it
            // cloned.
            newObject._validElement = _validElement;
            return newObject;
        }
        #endregion
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        #region Element Accessor: 'OUT-PARAM-IF-SNREF'
        /// <summary>
        /// Gets/Sets the value of the member variable 'OUT_PARAM_IF_SNREF'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(SNREF))]
        public SNREF OUT_PARAM_IF_SNREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OUT_PARAM_IF_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Example: assigning an SNREF while an SNPATHREF is set nulls the SNPATHREF,
                // records "OUT_PARAM_IF_SNREF", then stores the SNREF. Assigning null clears both
                // branches and leaves the selection "".
                ClearChoice(((value)== (null)) ? "" : "OUT_PARAM_IF_SNREF");
                if ((value == null)) {
                    this.m_OUT_PARAM_IF_SNREF = null;
                }
                else {
                    // Labels the value with this branch's XML tag. The caller's instance itself is
                    // then stored, not a copy.
                    this.SetElementName(value, "OUT-PARAM-IF-SNREF");
                    this.m_OUT_PARAM_IF_SNREF = value;
                }
            }
        }
        #endregion
        #region Element Accessor: 'OUT-PARAM-IF-SNPATHREF'
        /// <summary>
        /// Gets/Sets the value of the member variable 'OUT_PARAM_IF_SNPATHREF'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNPATHREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(SNPATHREF))]
        public SNPATHREF OUT_PARAM_IF_SNPATHREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OUT_PARAM_IF_SNPATHREF;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same order as the SNREF setter: clear first, so assigning null here also drops
                // any SNREF.
                ClearChoice(((value)== (null)) ? "" : "OUT_PARAM_IF_SNPATHREF");
                if ((value == null)) {
                    this.m_OUT_PARAM_IF_SNPATHREF = null;
                }
                else {
                    // Labels the value with this branch's XML tag before storing the caller's own
                    // instance.
                    this.SetElementName(value, "OUT-PARAM-IF-SNPATHREF");
                    this.m_OUT_PARAM_IF_SNPATHREF = value;
                }
            }
        }
        #endregion
        #region Choice Element (Method 'ChoiceSelectedElement')
        /// <summary>
        /// Returns the element that was selected as the choice element.
        /// Otherwise an empty string if no elements have been set.
        /// </summary>
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the underscore-style property name recorded by ClearChoice, or "" when
                // no branch is set.
                return this._validElement;
            }
        }
        #endregion
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The group and its branches sit in no XML namespace.
                return "";
            }
        }
        
        #region ----- Public Instance Methods -----
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        
        #endregion
    }
}
