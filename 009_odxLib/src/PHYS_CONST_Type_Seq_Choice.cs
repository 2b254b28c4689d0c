/*
 * Holds an either-or choice between a DOP-REF link and a DOP-SNREF reference. Each property setter
 * first calls ClearChoice, which nulls both fields and records the chosen element name, so setting
 * one branch drops the other. ChoiceSelectedElement reports that recorded name. Clone copies
 * whichever branch is set, together with the recorded name.
 */
namespace odxLib {
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PHYS-CONST_Type_Seq_Choice", "", false, false, false)]
    public partial class PHYS_CONST_Type_Seq_Choice : XmlCommonBase {
        
        protected ODXLINK m_DOP_REF;
        
        protected SNREF m_DOP_SNREF;
        
        /// <summary>
        /// Element name of the branch last set through a setter, or empty when a setter was given
        /// null or nothing has been set.
        /// </summary>
        protected string _validElement;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_DOP_REF = null;
            this.m_DOP_SNREF = null;
            this._validElement = "";
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            this.m_DOP_REF = null;
            this.m_DOP_SNREF = null;
            this._validElement = selectedElement;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this object's element name, and each set branch is copied through its
            // own Clone rather than shared.
            PHYS_CONST_Type_Seq_Choice _result = new PHYS_CONST_Type_Seq_Choice(this._elementName);
            _result.m_DOP_REF = null;
            if ((this.m_DOP_REF != null)) {
                _result.m_DOP_REF = ((ODXLINK)(this.m_DOP_REF.Clone()));
            }
            _result.m_DOP_SNREF = null;
            if ((this.m_DOP_SNREF != null)) {
                _result.m_DOP_SNREF = ((SNREF)(this.m_DOP_SNREF.Clone()));
            }
            // Carrying the name over keeps ChoiceSelectedElement on the copy matching the branch
            // that was copied.
            _result._validElement = this._validElement;
            return _result;
        }
        
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [ElementInfoChoiceClsOpt("DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK DOP_REF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_DOP_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Clearing comes before the assignment, so the other branch is discarded. For
                // example, after setting DOP_REF and then setting DOP_SNREF to x, DOP_REF is null
                // and ChoiceSelectedElement returns "DOP-SNREF".
                this.ClearChoice(((value == null) ? "" : "DOP-REF"));
                if ((value != null)) {
                    // The child is given the element name that matches this branch.
                    this.SetElementName(value, "DOP-REF");
                    this.m_DOP_REF = value;
                }
                else {
                    this.m_DOP_REF = null;
                }
            }
        }
        
        [ElementInfoChoiceClsOpt("DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF DOP_SNREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_DOP_SNREF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Mirrors the DOP_REF setter, so setting this branch clears DOP_REF.
                this.ClearChoice(((value == null) ? "" : "DOP-SNREF"));
                if ((value != null)) {
                    this.SetElementName(value, "DOP-SNREF");
                    this.m_DOP_SNREF = value;
                }
                else {
                    this.m_DOP_SNREF = null;
                }
            }
        }
        
        /// <summary>
        /// Read-only, because the selection changes only through the two setters, Init, or Clone.
        /// </summary>
        public string ChoiceSelectedElement {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // Returns this object itself rather than a wrapped or separate instance.
            return this;
        }
    }
}
