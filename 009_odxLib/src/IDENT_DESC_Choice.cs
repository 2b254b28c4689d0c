/*
 * Models the IDENT-DESC_Choice group, in which at most one of two output-parameter references,
 * OUT-PARAM-IF-SNREF or OUT-PARAM-IF-SNPATHREF, is set at a time. Each setter first calls
 * ClearChoice, which nulls both fields and records the chosen tag in _validElement, and only then
 * stores its value. As a result, the last setter called decides the branch. ChoiceSelectedElement
 * reports that tag, or an empty string when nothing is selected.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ChoiceClass, XmlObjectBase.XmlElementType.Group, "IDENT-DESC_Choice", "", false, false, false)]
    public partial class IDENT_DESC_Choice : XmlCommonBase
    {

        protected SNREF m_OUT_PARAM_IF_SNREF;

        protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;

        /// <summary>
        /// Holds the tag of the selected branch, or an empty string when neither field is set;
        /// ClearChoice keeps it in step with the fields.
        /// </summary>
        protected string _validElement;

        protected override void Init()
        {
            this.m_OUT_PARAM_IF_SNREF = null;
            this.m_OUT_PARAM_IF_SNPATHREF = null;
            this._validElement = "";
        }

        /// <summary>
        /// Resets both branches before a setter stores its value; reversing that order would wipe
        /// out the value just stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_OUT_PARAM_IF_SNREF = null;
            this.m_OUT_PARAM_IF_SNPATHREF = null;
            this._validElement = selectedElement;
        }

        public override object Clone()
        {
            IDENT_DESC_Choice retObj = new IDENT_DESC_Choice(this._elementName);
            if ((this.m_OUT_PARAM_IF_SNREF != null)) {
                retObj.m_OUT_PARAM_IF_SNREF = ((SNREF)(this.m_OUT_PARAM_IF_SNREF.Clone()));
            }
            else {
                retObj.m_OUT_PARAM_IF_SNREF = null;
            }
            if ((this.m_OUT_PARAM_IF_SNPATHREF != null)) {
                retObj.m_OUT_PARAM_IF_SNPATHREF = ((SNPATHREF)(this.m_OUT_PARAM_IF_SNPATHREF.Clone()));
            }
            else {
                retObj.m_OUT_PARAM_IF_SNPATHREF = null;
            }
            // Copied so that the clone reports the same selected branch as this object.
            retObj._validElement = this._validElement;
            return retObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF OUT_PARAM_IF_SNREF
        {
            get
            {
                return this.m_OUT_PARAM_IF_SNREF;
            }
            set
            {
                // For example, setting a non-null SNREF after a SNPATHREF was set nulls the
                // SNPATHREF and selects "OUT-PARAM-IF-SNREF", while setting null clears both
                // fields and leaves the selection empty.
                this.ClearChoice((((value == null)) ? "" : "OUT-PARAM-IF-SNREF"));
                if ((value != null)) {
                    this.SetElementName(value, "IDENT_DESC_Choice.OUT_PARAM_IF_SNREF");
                }
                this.m_OUT_PARAM_IF_SNREF = value;
            }
        }

        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
        public SNPATHREF OUT_PARAM_IF_SNPATHREF
        {
            get
            {
                return this.m_OUT_PARAM_IF_SNPATHREF;
            }
            set
            {
                // Mirrors the SNREF setter: a non-null value selects OUT-PARAM-IF-SNPATHREF and
                // drops any SNREF.
                this.ClearChoice((((value == null)) ? "" : "OUT-PARAM-IF-SNPATHREF"));
                if ((value != null)) {
                    this.SetElementName(value, "IDENT_DESC_Choice.OUT_PARAM_IF_SNPATHREF");
                }
                this.m_OUT_PARAM_IF_SNPATHREF = value;
            }
        }

        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
