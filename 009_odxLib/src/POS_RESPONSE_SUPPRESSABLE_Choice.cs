/*
 * Models two XML choice groups in which at most one child element is set through the setters. Each
 * setter first calls ClearChoice, which nulls every alternative and records the chosen XML element
 * name in _validElement; ChoiceSelectedElement exposes that name. The outer class chooses among
 * four nested choice objects, one of which is the inner class. The inner class chooses between an
 * SNREF and an SNPATHREF, stored under CODED-CONST-SNREF or CODED-CONST-SNPATHREF. Clone rebuilds
 * the object by cloning whichever children are set and copying the selected name, without going
 * through the setters.
 */
namespace odxLib {

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "POS-RESPONSE-SUPPRESSABLE_Choice", "", false, false, false)]
    public partial class POS_RESPONSE_SUPPRESSABLE_Choice : global::odxLib.XmlCommonBase {
        protected global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_Choice m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice;
        protected global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA;
        protected global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB;
        protected global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC;
        /// <summary>
        /// Holds the XML element name of the alternative that was set last, or an empty string when
        /// none is selected. Only Init, ClearChoice and Clone write it.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Puts the object in the no-selection state: all four alternatives null and an empty
        /// selected name. ChoiceSelectedElement therefore returns "" until a setter stores a
        /// non-null value.
        /// </summary>
        protected override void Init() {
            m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = null;
            m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = null;
            m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = null;
            m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = null;
            _validElement = "";
        }
        /// <summary>
        /// Clears all four alternatives, not only the one being replaced, before a setter stores
        /// its new value. Without this, an earlier alternative would stay set next to the new one
        /// while _validElement named only the latest.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = null;
            m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = null;
            m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = null;
            m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = null;
            _validElement = selectedElement;
        }
        public override object Clone() {
            // The copy is built with this instance's _elementName. Each non-null child is replaced
            // in the copy by the result of its own Clone, cast back to its type. A null child
            // stays null.
            global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice o = new global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice(_elementName);
            if (m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice != null) {
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = (global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_Choice)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice.Clone();
            }
            else
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = null;
            if (m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA != null) {
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = (global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA.Clone();
            }
            else
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = null;
            if (m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB != null) {
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = (global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB.Clone();
            }
            else
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = null;
            if (m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC != null) {
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = (global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC.Clone();
            }
            else
                o.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = null;
            // The fields above are written directly rather than through the setters, so
            // ClearChoice never runs for the copy. The selected name therefore has to be copied
            // separately here.
            o._validElement = this._validElement;
            return o;
        }
        /// <summary>
        /// Both namespace properties return an empty string, which matches the empty namespace
        /// arguments given in the attributes.
        /// </summary>
        protected override string TargetNamespace {
            get { return ""; }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("POS-RESPONSE-SUPPRESSABLE_Choice_Choice", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, typeof(global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_Choice))]
        public global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_Choice POS_RESPONSE_SUPPRESSABLE_Choice_Choice {
            get { return m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice; }
            set {
                // Example: set POS_RESPONSE_SUPPRESSABLE_Choice_Choice, then assign a ChoiceA
                // object. The first field becomes null and _validElement becomes
                // "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA". Assigning null through any of these
                // setters clears every alternative and leaves the name empty.
                ClearChoice((value == null) ? "" : "POS-RESPONSE-SUPPRESSABLE_Choice_Choice");
                if (value != null)
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = value;
                else
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = null;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, typeof(global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA))]
        public global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA {
            get { return m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA; }
            set {
                ClearChoice((value == null) ? "" : "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA");
                if (value != null)
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = value;
                else
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = null;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceB", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, typeof(global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB))]
        public global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB {
            get { return m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB; }
            set {
                ClearChoice((value == null) ? "" : "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceB");
                if (value != null)
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = value;
                else
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = null;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceC", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, typeof(global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC))]
        public global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC {
            get { return m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC; }
            set {
                ClearChoice((value == null) ? "" : "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceC");
                if (value != null)
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = value;
                else
                    m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = null;
            }
        }
        /// <summary>
        /// Returns "" when nothing is selected, or else the XML name of the one alternative set
        /// last. Callers can switch on this value instead of testing each property for null.
        /// </summary>
        public string ChoiceSelectedElement {
            get { return _validElement; }
        }
        public override string Namespace {
            get { return ""; }
        }
        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "POS-RESPONSE-SUPPRESSABLE_Choice_Choice", "", false, false, false)]
    public partial class POS_RESPONSE_SUPPRESSABLE_Choice_Choice : global::odxLib.XmlCommonBase {
        /// <summary>
        /// These two fields are the alternatives of the inner choice. Through the setters, at most
        /// one of them is non-null, and _validElement names it.
        /// </summary>
        protected global::odxLib.SNREF m_CODED_CONST_SNREF;
        protected global::odxLib.SNPATHREF m_CODED_CONST_SNPATHREF;
        protected string _validElement;
        /// <summary>
        /// Resets to no selection: both references null and an empty selected name.
        /// </summary>
        protected override void Init() {
            m_CODED_CONST_SNREF = null;
            m_CODED_CONST_SNPATHREF = null;
            _validElement = "";
        }
        /// <summary>
        /// Nulls both references and stores the name the caller passes. Passing "" leaves the group
        /// with no selection.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_CODED_CONST_SNREF = null;
            m_CODED_CONST_SNPATHREF = null;
            _validElement = selectedElement;
        }
        public override object Clone() {
            // Mirrors the outer Clone. The copy is built with this instance's _elementName. Each
            // set reference is replaced by the result of its own Clone, and the rest stay null.
            global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_Choice o = new global::odxLib.POS_RESPONSE_SUPPRESSABLE_Choice_Choice(_elementName);
            if (m_CODED_CONST_SNREF != null) {
                o.m_CODED_CONST_SNREF = (global::odxLib.SNREF)this.m_CODED_CONST_SNREF.Clone();
            }
            else
                o.m_CODED_CONST_SNREF = null;
            if (m_CODED_CONST_SNPATHREF != null) {
                o.m_CODED_CONST_SNPATHREF = (global::odxLib.SNPATHREF)this.m_CODED_CONST_SNPATHREF.Clone();
            }
            else
                o.m_CODED_CONST_SNPATHREF = null;
            // As in the outer class, the fields were assigned directly, so the selected name is
            // copied here rather than set by ClearChoice.
            o._validElement = this._validElement;
            return o;
        }
        protected override string TargetNamespace {
            get { return ""; }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CODED-CONST-SNREF", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::odxLib.SNREF))]
        public global::odxLib.SNREF CODED_CONST_SNREF {
            get { return m_CODED_CONST_SNREF; }
            set {
                // Assigning an SNREF after an SNPATHREF drops the SNPATHREF and sets the selected
                // name to "CODED-CONST-SNREF". Assigning null leaves neither reference set.
                ClearChoice((value == null) ? "" : "CODED-CONST-SNREF");
                if (value != null) {
                    // Unlike the outer setters, these also pass the child and its XML element name
                    // to SetElementName before storing it. The name used is the same one recorded
                    // by ClearChoice just above.
                    SetElementName(value, "CODED-CONST-SNREF");
                    m_CODED_CONST_SNREF = value;
                }
                else
                    m_CODED_CONST_SNREF = null;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CODED-CONST-SNPATHREF", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::odxLib.SNPATHREF))]
        public global::odxLib.SNPATHREF CODED_CONST_SNPATHREF {
            get { return m_CODED_CONST_SNPATHREF; }
            set {
                // Same pattern as the SNREF setter. A non-null SNPATHREF displaces any SNREF and
                // records "CODED-CONST-SNPATHREF" as the selected name.
                ClearChoice((value == null) ? "" : "CODED-CONST-SNPATHREF");
                if (value != null) {
                    // Uses the same element name that ClearChoice recorded, so
                    // ChoiceSelectedElement and the name given to SetElementName agree.
                    SetElementName(value, "CODED-CONST-SNPATHREF");
                    m_CODED_CONST_SNPATHREF = value;
                }
                else
                    m_CODED_CONST_SNPATHREF = null;
            }
        }
        /// <summary>
        /// Reports "CODED-CONST-SNREF", "CODED-CONST-SNPATHREF" or "" after setter use. It shows
        /// which reference field the caller should read.
        /// </summary>
        public string ChoiceSelectedElement {
            get { return _validElement; }
        }
        public override string Namespace {
            get { return ""; }
        }
        /// <summary>
        /// Returns the instance itself, as the outer class does.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

}
