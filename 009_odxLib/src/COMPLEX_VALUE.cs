/*
 * Represents a COMPLEX-VALUE element that can stand wherever an IBASE_VALUE is expected. Its
 * content is a list of COMPLEX_VALUE_Type entries held in one collection that Init creates and a
 * get-only property exposes, so entries are changed in place. Clone creates an instance with the
 * same element name and deep-copies each entry in order. MoveNextItem advances, CloneObject
 * copies, and DisposeEnumerator releases the enumerator in a finally block.
 */
using LiquidTechnologies.Runtime;
using System;

namespace odxLib {

    /// <summary>
    /// <para>CLR Class derived from <see cref="XmlCommonBase" />, 'odxLib.IBASE_VALUE' i.e. Global element 'COMPLEX-VALUE'</para>
    /// <para>Schema definition: complexType</para>
    /// <para>Contains detailed values for a complex value</para>
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPLEX-VALUE", "", false, true, false)]
    public partial class COMPLEX_VALUE : XmlCommonBase, IBASE_VALUE {

        /// <summary>
        /// Created once in Init and never reassigned in this class. Its property attribute
        /// describes the entries as a group rather than as single named elements.
        /// </summary>
        protected XmlObjectCollection<COMPLEX_VALUE_Type> m_COMPLEX_VALUEData;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            m_COMPLEX_VALUEData = new XmlObjectCollection<COMPLEX_VALUE_Type>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23402), "", 1, -1, true);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            COMPLEX_VALUE clone = new COMPLEX_VALUE(_elementName);
            // The enumerator comes from the collection's base type. The copies are written into
            // clone.m_COMPLEX_VALUEData, which must already exist on the new instance.
            System.Collections.Generic.IEnumerator<COMPLEX_VALUE_Type> enumerator = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<COMPLEX_VALUE_Type>)m_COMPLEX_VALUEData).GetEnumerator();
            try {
                while (MoveNextItem(enumerator)) {
                    // Each entry is copied through its own Clone, so changing an entry of the
                    // clone leaves the source untouched. An empty source list yields a clone with
                    // an empty list.
                    COMPLEX_VALUE_Type item = enumerator.Current;
                    ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<COMPLEX_VALUE_Type>)clone.m_COMPLEX_VALUEData).Add((COMPLEX_VALUE_Type)CloneObject(item));
                }
            } finally {
                // Releases the enumerator even if cloning an entry throws partway through.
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
        /// <para>Property 'COMPLEX-VALUEData'</para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("COMPLEX-VALUEData", "", XmlObjectBase.XmlElementType.Group)]
        public XmlObjectCollection<COMPLEX_VALUE_Type> COMPLEX_VALUEData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_COMPLEX_VALUEData; }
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
        /// Advances through the non-generic IEnumerator interface, which the generic enumerator
        /// passed in by Clone also implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object enumerator) {
            return ((System.Collections.IEnumerator)enumerator).MoveNext();
        }

        /// <summary>
        /// The generic IEnumerator derives from IDisposable, so this cast succeeds for the
        /// enumerators Clone passes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeEnumerator(object enumerator) {
            ((System.IDisposable)enumerator).Dispose();
        }
    }
}
