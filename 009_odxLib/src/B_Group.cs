/*
 * B_Group holds at most one of three alternative child groups and records which one is chosen by
 * name. Every choice setter first calls ClearChoice, which nulls all three child fields and stores
 * the selected element name, and then stores its value; ChoiceSelectedElement reports that name.
 * Clone copies the selection name and calls Clone on whichever child fields are non-null. Both
 * Namespace and TargetNamespace return an empty string.
 */
namespace odxLib {
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// This class represents a compositor based type. It used to define a named group of type 'b_Group'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "b_Group", "", false, false, false)]
    public partial class B_Group : XmlCommonBase {
        
        /// <summary>
        /// After any choice setter runs, at most one of the three child fields is non-null, because
        /// ClearChoice nulls all of them first.
        /// </summary>
        protected U_Group_Choice m_U_Group_Choice;
        
        protected U_Group_ChoiceA m_U_Group_ChoiceA;
        
        protected U_Group_ChoiceB m_U_Group_ChoiceB;
        
        /// <summary>
        /// Name of the chosen child group, matching the element name in that property's attribute,
        /// or "" when no child is chosen.
        /// </summary>
        protected string _validElement;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_U_Group_Choice = null;
            m_U_Group_ChoiceA = null;
            m_U_Group_ChoiceB = null;
            _validElement = "";
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            m_U_Group_Choice = null;
            m_U_Group_ChoiceA = null;
            m_U_Group_ChoiceB = null;
            _validElement = selectedElement;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps the same element name as this object.
            B_Group tempObj = new B_Group(_elementName);
            // The selection name is copied as is, so ChoiceSelectedElement on the copy names the
            // same child as on this object.
            tempObj._validElement = _validElement;
            if ((m_U_Group_Choice != null)) {
                // The cast is needed because Clone returns object.
                tempObj.m_U_Group_Choice = ((U_Group_Choice)(m_U_Group_Choice.Clone()));
            }
            else {
                tempObj.m_U_Group_Choice = null;
            }
            if ((m_U_Group_ChoiceA != null)) {
                tempObj.m_U_Group_ChoiceA = ((U_Group_ChoiceA)(m_U_Group_ChoiceA.Clone()));
            }
            else {
                tempObj.m_U_Group_ChoiceA = null;
            }
            if ((m_U_Group_ChoiceB != null)) {
                tempObj.m_U_Group_ChoiceB = ((U_Group_ChoiceB)(m_U_Group_ChoiceB.Clone()));
            }
            else {
                tempObj.m_U_Group_ChoiceB = null;
            }
            return tempObj;
        }
        
        /// <summary>
        /// Returns "", the same empty namespace given in this property's attribute.
        /// </summary>
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(U_Group_Choice))]
        public U_Group_Choice U_Group_Choice {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_U_Group_Choice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Example: if U_Group_ChoiceA is set and a non-null value is assigned here,
                // ClearChoice nulls ChoiceA and records "u_Group_Choice", then the value is
                // stored. Assigning null clears all three children and records "", so null removes
                // any choice, not only this one.
                this.ClearChoice(((value == null) 
                                != false) 
                                ? "" : "u_Group_Choice");
                if ((value != null)) {
                    m_U_Group_Choice = value;
                }
                else {
                    m_U_Group_Choice = null;
                }
            }
        }
        
        [ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.Group, typeof(U_Group_ChoiceA))]
        public U_Group_ChoiceA U_Group_ChoiceA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_U_Group_ChoiceA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Same exclusive pattern: a non-null value records "u_Group_ChoiceA" and replaces
                // any other chosen child.
                this.ClearChoice(((value == null) 
                                != false) 
                                ? "" : "u_Group_ChoiceA");
                if ((value != null)) {
                    m_U_Group_ChoiceA = value;
                }
                else {
                    m_U_Group_ChoiceA = null;
                }
            }
        }
        
        [ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.Group, typeof(U_Group_ChoiceB))]
        public U_Group_ChoiceB U_Group_ChoiceB {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_U_Group_ChoiceB;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A non-null value records "u_Group_ChoiceB"; null leaves the group with no child
                // chosen.
                this.ClearChoice(((value == null) 
                                != false) 
                                ? "" : "u_Group_ChoiceB");
                if ((value != null)) {
                    m_U_Group_ChoiceB = value;
                }
                else {
                    m_U_Group_ChoiceB = null;
                }
            }
        }
        
        /// <summary>
        /// Read-only. The name changes only through Init, ClearChoice or the three choice setters.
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
            return this;
        }
    }
}
#pragma warning restore 1591
