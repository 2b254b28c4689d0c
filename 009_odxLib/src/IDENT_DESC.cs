/*
 * Holds an IDENT-DESC XML element as an object with two SNREF children, DIAG-COMM-SNREF and
 * IDENT-IF-SNREF, plus a choice group that carries one of two output-parameter references. Init
 * fills all three slots with fresh objects named after their tags. The setters attach replacements
 * under those same tags, and Clone copies the object member by member. The attribute metadata on
 * the class and properties ties each slot to its element name for the Liquid Technologies runtime,
 * with an empty namespace throughout.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace odxLib {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceClass, XmlObjectBase.XmlElementType.Element, "IDENT-DESC", "", true, false, false)]
    public partial class IDENT_DESC : XmlCommonBase {
        
        protected SNREF m_DIAG_COMM_SNREF;
        
        protected SNREF m_IDENT_IF_SNREF;
        
        protected IDENT_DESC_Choice m_IDENT_DESC_Choice;
        
        /// <summary>
        /// Gives every slot a non-null starting object, each created with the tag it is stored
        /// under, so the getters return usable objects before any setter runs.
        /// </summary>
        protected override void Init() {
            this.m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
            this.m_IDENT_IF_SNREF = new SNREF("IDENT-IF-SNREF");
            this.m_IDENT_DESC_Choice = new IDENT_DESC_Choice("IDENT-DESC_Choice");
        }
        
        public override object Clone() {
            // Each non-null child is copied through its own Clone, and a null slot stays null in
            // the copy.
            IDENT_DESC retObj = new IDENT_DESC(this._elementName);
            if ((this.m_DIAG_COMM_SNREF != null)) {
                retObj.m_DIAG_COMM_SNREF = ((SNREF)(this.m_DIAG_COMM_SNREF.Clone()));
            }
            else {
                retObj.m_DIAG_COMM_SNREF = null;
            }
            if ((this.m_IDENT_IF_SNREF != null)) {
                retObj.m_IDENT_IF_SNREF = ((SNREF)(this.m_IDENT_IF_SNREF.Clone()));
            }
            else {
                retObj.m_IDENT_IF_SNREF = null;
            }
            if ((this.m_IDENT_DESC_Choice != null)) {
                retObj.m_IDENT_DESC_Choice = ((IDENT_DESC_Choice)(this.m_IDENT_DESC_Choice.Clone()));
            }
            else {
                retObj.m_IDENT_DESC_Choice = null;
            }
            return retObj;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF DIAG_COMM_SNREF {
            get {
                return this.m_DIAG_COMM_SNREF;
            }
            set {
                // The guard call runs first. SetElementName is then applied only to a non-null
                // value, renaming it to DIAG-COMM-SNREF whatever name it carried before.
                this.Throw_IfPropertyIsNull(value, "IDENT_DESC.DIAG_COMM_SNREF");
                if ((value != null)) {
                    this.SetElementName(value, "DIAG-COMM-SNREF");
                }
                this.m_DIAG_COMM_SNREF = value;
            }
        }
        
        [ElementInfoSeqClsMnd("IDENT-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF IDENT_IF_SNREF {
            get {
                return this.m_IDENT_IF_SNREF;
            }
            set {
                // Follows the same pattern as DIAG_COMM_SNREF, but with the IDENT-IF-SNREF tag.
                this.Throw_IfPropertyIsNull(value, "IDENT_DESC.IDENT_IF_SNREF");
                if ((value != null)) {
                    this.SetElementName(value, "IDENT-IF-SNREF");
                }
                this.m_IDENT_IF_SNREF = value;
            }
        }
        
        [ElementInfoSeqClsMnd("IDENT-DESC_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(IDENT_DESC_Choice), false)]
        public IDENT_DESC_Choice IDENT_DESC_Choice {
            get {
                return this.m_IDENT_DESC_Choice;
            }
            set {
                // Unlike the two SNREF setters, this one sets no element name, because the choice
                // is declared as an XML group rather than an element of its own.
                this.Throw_IfPropertyIsNull(value, "IDENT_DESC.IDENT_DESC_Choice");
                this.m_IDENT_DESC_Choice = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
