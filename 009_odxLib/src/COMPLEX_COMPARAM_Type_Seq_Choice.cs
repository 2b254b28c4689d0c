/*
 * Models a choice between a COMPARAM and a COMPLEX_COMPARAM, holding at most one of them at a
 * time. Each setter first calls ClearChoice, which nulls both members and records the chosen
 * element's name. It then names the new child through ApplyElementName before storing it, so
 * assigning one member discards the other. ChoiceSelectedElement reports the recorded name, and
 * Clone deep-copies whichever member is present along with that name.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {

    /// <summary>
    /// <para>CLR Class derived from <see cref="XmlCommonBase" /> i.e. Complex type 'COMPLEX-COMPARAM_Type_Seq_Choice'</para>
    /// <para>Schema definition: choice</para>
    /// <para>Contains the members of a complex param</para>
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "COMPLEX-COMPARAM_Type_Seq_Choice", "", false, false, false)]
    public partial class COMPLEX_COMPARAM_Type_Seq_Choice : XmlCommonBase {

        protected COMPARAM m_COMPARAM;

        protected COMPLEX_COMPARAM m_COMPLEX_COMPARAM;

        /// <summary>
        /// Name of the current choice. Only ClearChoice sets it and Clone copies it. It is empty
        /// after Init and after either property is assigned null.
        /// </summary>
        protected string _validElement;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            m_COMPARAM = null;
            m_COMPLEX_COMPARAM = null;
            _validElement = "";
        }

        /// <summary>
        /// Clears both members before a new one is stored, which keeps no more than one of them
        /// non-null. Example: with COMPARAM set, assigning a value to COMPLEX_COMPARAM nulls
        /// m_COMPARAM here, so the COMPARAM getter then returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            m_COMPARAM = null;
            m_COMPLEX_COMPARAM = null;
            _validElement = selectedElement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            COMPLEX_COMPARAM_Type_Seq_Choice clone = new COMPLEX_COMPARAM_Type_Seq_Choice(_elementName);
            clone.m_COMPARAM = null;
            // Only a member that is set gets cloned. The null check is needed because CloneObject
            // on null would throw.
            if ((object)m_COMPARAM != null)
                clone.m_COMPARAM = (COMPARAM)CloneObject(m_COMPARAM);
            clone.m_COMPLEX_COMPARAM = null;
            if ((object)m_COMPLEX_COMPARAM != null)
                clone.m_COMPLEX_COMPARAM = (COMPLEX_COMPARAM)CloneObject(m_COMPLEX_COMPARAM);
            // Copied so the clone reports the same ChoiceSelectedElement as the source.
            clone._validElement = _validElement;
            return clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        /// <summary>
        /// <para>Property 'COMPARAM'</para>
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("COMPARAM", "", XmlObjectBase.XmlElementType.Element, typeof(COMPARAM))]
        public COMPARAM COMPARAM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_COMPARAM; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null still runs ClearChoice with an empty name. That also discards a
                // COMPLEX_COMPARAM set earlier and leaves no choice made.
                ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1200));
                if (value != null) {
                    // The child gets its element name through the parent before it is stored.
                    ApplyElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1200));
                    this.m_COMPARAM = value;
                } else
                    this.m_COMPARAM = null;
            }
        }

        /// <summary>
        /// <para>Property 'COMPLEX-COMPARAM'</para>
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("COMPLEX-COMPARAM", "", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_COMPARAM))]
        public COMPLEX_COMPARAM COMPLEX_COMPARAM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_COMPLEX_COMPARAM; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Mirrors the COMPARAM setter. A non-null value drops any COMPARAM, while a null
                // value clears both members and the recorded name.
                ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23366));
                if (value != null) {
                    ApplyElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1450));
                    this.m_COMPLEX_COMPARAM = value;
                } else
                    this.m_COMPLEX_COMPARAM = null;
            }
        }

        /// <summary>
        /// Returns the name recorded by the last setter call, letting callers tell which member is
        /// populated without testing both for null.
        /// </summary>
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._validElement; }
        }

        /// <summary>
        /// <para>XML Namespace property</para>
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitObject(object target) {
            ((XmlGeneratedClass)target).Init();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object source) {
            return ((XmlObjectBase)source).Clone();
        }

        /// <summary>
        /// Casts both objects and calls SetElementName on the parent for the child. An argument of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ApplyElementName(object parent, object child, object elementName) {
            ((XmlObjectBase)parent).SetElementName((XmlObjectBase)child, (string)elementName);
        }
    }
}
