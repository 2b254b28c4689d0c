/*
 * Wraps one optional COMPLEX_VALUES child, the physical default value of a complex parameter. Init
 * sets the child to null. Assigning a non-null value names it through ApplyElementName, and Clone
 * deep-copies it when present. The remaining members report an empty namespace and return this
 * object as its base.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {

    /// <summary>
    /// <para>CLR Class derived from <see cref="XmlCommonBase" /> i.e. Group 'COMPLEX-PHYSICAL-DEFAULT-VALUE'.</para>
    /// <para>Schema definition: complexType</para>
    /// <para>Access to the default value of a complex parameter (physical representation)</para>
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPLEX-PHYSICAL-DEFAULT-VALUE", "", true, false, false)]
    public partial class COMPLEX_PHYSICAL_DEFAULT_VALUE : XmlCommonBase {

        /// <summary>
        /// Null until a value is assigned, and null again after null is assigned.
        /// </summary>
        protected COMPLEX_VALUES m_COMPLEX_VALUES;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            m_COMPLEX_VALUES = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            COMPLEX_PHYSICAL_DEFAULT_VALUE clone = new COMPLEX_PHYSICAL_DEFAULT_VALUE(_elementName);
            clone.m_COMPLEX_VALUES = null;
            // A null child stays null in the copy. A present child is cloned, so the two objects
            // never share one COMPLEX_VALUES instance.
            if ((object)m_COMPLEX_VALUES != null)
                clone.m_COMPLEX_VALUES = (COMPLEX_VALUES)CloneObject(m_COMPLEX_VALUES);
            return clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        /// <summary>
        /// <para>Property 'COMPLEX-VALUES'</para>
        /// </summary>
        [ElementInfoSeqClsOptAttribute("COMPLEX-VALUES", "", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_VALUES))]
        public COMPLEX_VALUES COMPLEX_VALUES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_COMPLEX_VALUES; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // This setter keeps no selection state. A non-null value is named through the
                // parent and then stored, and a null value just clears the field.
                if (value != null) {
                    ApplyElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1778));
                    this.m_COMPLEX_VALUES = value;
                } else
                    this.m_COMPLEX_VALUES = null;
            }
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
        /// Casts to XmlObjectBase and calls its virtual Clone, so a subclass instance is copied as
        /// its own type. Clone checks for null before calling this, since a null source would
        /// throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object source) {
            return ((XmlObjectBase)source).Clone();
        }

        /// <summary>
        /// Forwards to SetElementName on the parent, casting both objects. A child that is not an
        /// XmlObjectBase throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ApplyElementName(object parent, object child, object elementName) {
            ((XmlObjectBase)parent).SetElementName((XmlObjectBase)child, (string)elementName);
        }
    }
}
