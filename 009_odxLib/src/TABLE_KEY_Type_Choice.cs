/*
 * Holds one alternative of an XML choice group: a TABLE_KEY_Type_Choice_Seq, a
 * TABLE_KEY_Type_Choice_SeqA or a TABLE-ROW-REF link. Each public setter first calls ClearChoice,
 * which nulls all three fields and records a selection string in _validElement, and only then
 * stores its own value, so at most one alternative is ever set. ChoiceSelectedElement reports that
 * selection string. Assigning null to any setter clears every alternative and leaves the selection
 * empty. Clone copies the set alternative through its own Clone and carries the selection string
 * across.
 */
namespace odxLib {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, "TABLE-KEY_Type_Choice", "", false, false, false)]
    public partial class TABLE_KEY_Type_Choice : LiquidTechnologies.Runtime.XmlCommonBase {

        protected TABLE_KEY_Type_Choice_Seq m_TABLE_KEY_Type_Choice_Seq;

        protected TABLE_KEY_Type_Choice_SeqA m_TABLE_KEY_Type_Choice_SeqA;

        protected ODXLINK m_TABLE_ROW_REF;

        /// <summary>
        /// Selection string recorded by ClearChoice; it is empty after Init and after any null
        /// assignment, otherwise it comes from the last non-null setter.
        /// </summary>
        protected string _validElement;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_TABLE_KEY_Type_Choice_Seq = null;
            m_TABLE_KEY_Type_Choice_SeqA = null;
            m_TABLE_ROW_REF = null;
            _validElement = "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            m_TABLE_KEY_Type_Choice_Seq = null;
            m_TABLE_KEY_Type_Choice_SeqA = null;
            m_TABLE_ROW_REF = null;
            _validElement = selectedElement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            TABLE_KEY_Type_Choice clone;
            // The copy is built with this object's _elementName, so it keeps the same element
            // name.
            clone = new TABLE_KEY_Type_Choice(_elementName);
            // Each non-null alternative is copied through its own Clone, and a null one stays null
            // in the copy.
            if ((m_TABLE_KEY_Type_Choice_Seq != null)) {
                clone.m_TABLE_KEY_Type_Choice_Seq = ((TABLE_KEY_Type_Choice_Seq)(m_TABLE_KEY_Type_Choice_Seq.Clone()));
            }
            else {
                clone.m_TABLE_KEY_Type_Choice_Seq = null;
            }
            if ((m_TABLE_KEY_Type_Choice_SeqA != null)) {
                clone.m_TABLE_KEY_Type_Choice_SeqA = ((TABLE_KEY_Type_Choice_SeqA)(m_TABLE_KEY_Type_Choice_SeqA.Clone()));
            }
            else {
                clone.m_TABLE_KEY_Type_Choice_SeqA = null;
            }
            if ((m_TABLE_ROW_REF != null)) {
                clone.m_TABLE_ROW_REF = ((ODXLINK)(m_TABLE_ROW_REF.Clone()));
            }
            else {
                clone.m_TABLE_ROW_REF = null;
            }
            // The selection string is copied as-is, so ChoiceSelectedElement on the clone names
            // the same alternative.
            clone._validElement = this._validElement;
            return clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TABLE-KEY_Type_Choice_Seq", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, typeof(TABLE_KEY_Type_Choice_Seq))]
        public TABLE_KEY_Type_Choice_Seq TABLE_KEY_Type_Choice_Seq {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_TABLE_KEY_Type_Choice_Seq;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value passes an empty selection to ClearChoice, so assigning null clears
                // whichever alternative was set, not only this one; otherwise the result of
                // Ry5YkMkf6(32524) becomes the selection.
                ClearChoice(((value == null) ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32524)));
                if ((value != null)) {
                    m_TABLE_KEY_Type_Choice_Seq = value;
                }
                else {
                    m_TABLE_KEY_Type_Choice_Seq = null;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TABLE-KEY_Type_Choice_SeqA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, typeof(TABLE_KEY_Type_Choice_SeqA))]
        public TABLE_KEY_Type_Choice_SeqA TABLE_KEY_Type_Choice_SeqA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_TABLE_KEY_Type_Choice_SeqA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same pattern as the other setters: a non-null value records the result of
                // Ry5YkMkf6(32578) as the selection, and null empties it.
                ClearChoice(((value == null) ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32578)));
                if ((value != null)) {
                    m_TABLE_KEY_Type_Choice_SeqA = value;
                }
                else {
                    m_TABLE_KEY_Type_Choice_SeqA = null;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TABLE-ROW-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK TABLE_ROW_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_TABLE_ROW_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                ClearChoice(((value == null) ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32374)));
                if ((value != null)) {
                    // Unlike the two sequence setters, this one also stamps an element name on the
                    // link before storing it, using a different Ry5YkMkf6 result than the
                    // selection string.
                    SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32404));
                    m_TABLE_ROW_REF = value;
                }
                else {
                    m_TABLE_ROW_REF = null;
                }
            }
        }

        /// <summary>
        /// Read-only, so a caller can tell which of the three properties holds a value without
        /// testing each for null.
        /// </summary>
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _validElement;
            }
        }

        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
