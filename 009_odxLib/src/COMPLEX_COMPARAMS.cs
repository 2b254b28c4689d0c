/*
 * Holds the COMPLEX_COMPARAM children of a COMPLEX-COMPARAMS element in one collection, which Init
 * creates and a get-only property exposes, so callers add or remove items in place rather than
 * replacing the list. Clone builds a new instance with the same element name and deep-copies every
 * item into that instance's collection. It steps through the items with the static helpers
 * MoveNextItem, CloneObject and DisposeEnumerator. The remaining members report an empty namespace
 * and return this object as its base.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {

    /// <summary>
    /// <para>CLR Class derived from <see cref="XmlCommonBase" /> i.e. Group 'COMPLEX-COMPARAMS'.</para>
    /// <para>Schema definition: complexType</para>
    /// <para>Contains the complex params used in this parameter group</para>
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPLEX-COMPARAMS", "", true, false, false)]
    public partial class COMPLEX_COMPARAMS : XmlCommonBase {

        /// <summary>
        /// Backing collection. Init assigns it and nothing in this class reassigns it, so the
        /// property getter returns the same instance for the object's whole life.
        /// </summary>
        protected XmlObjectCollection<COMPLEX_COMPARAM> m_COMPLEX_COMPARAM;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            m_COMPLEX_COMPARAM = new XmlObjectCollection<COMPLEX_COMPARAM>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1450), "", 1, -1, false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this object's element name. The loop below adds straight into
            // clone.m_COMPLEX_COMPARAM, so that collection must already exist on the new instance.
            COMPLEX_COMPARAMS clone = new COMPLEX_COMPARAMS(_elementName);
            System.Collections.Generic.IEnumerator<COMPLEX_COMPARAM> enumerator = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<COMPLEX_COMPARAM>)m_COMPLEX_COMPARAM).GetEnumerator();
            try {
                while (MoveNextItem(enumerator)) {
                    // Each item is copied through its own virtual Clone, so the copy shares no
                    // item with the original. A list of three items gives a clone with three new
                    // items in the same order.
                    COMPLEX_COMPARAM item = enumerator.Current;
                    ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<COMPLEX_COMPARAM>)clone.m_COMPLEX_COMPARAM).Add((COMPLEX_COMPARAM)CloneObject(item));
                }
            } finally {
                // This finally block runs even when an item's Clone throws partway through, so the
                // enumerator is still released.
                if (enumerator != null)
                    DisposeEnumerator(enumerator);
            }

            return clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        /// <summary>
        /// <para>Property 'COMPLEX-COMPARAM'</para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("COMPLEX-COMPARAM", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMPLEX_COMPARAM> COMPLEX_COMPARAM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_COMPLEX_COMPARAM; }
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

        /// <summary>
        /// Casts to XmlObjectBase and dispatches to its Clone, so a subclass instance is copied as
        /// its own type. A null source throws NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object source) {
            return ((XmlObjectBase)source).Clone();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object enumerator) {
            return ((System.Collections.IEnumerator)enumerator).MoveNext();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeEnumerator(object enumerator) {
            ((System.IDisposable)enumerator).Dispose();
        }
    }
}
