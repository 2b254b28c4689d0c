/*
 * Maps two ODX list elements, SESSION-DESCS and SESSIONS, onto objects for the Liquid Technologies
 * XML runtime, and each one wraps a single repeated child collection. The XmlObjectInfo and
 * ElementInfoSeqClsCol attributes tie each class and its collection property to the element names
 * the runtime reads and writes. Init builds the collection, and the read-only property hands it
 * out so callers can add or remove entries. Clone copies it entry by entry. Both classes are built
 * the same way, so a change to one is usually needed in the other.
 */
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
namespace odxLib {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ELEMENT, "SESSION-DESCS", "", true, false, false)]
    public partial class SESSION_DESCS : XmlCommonBase {
        /// <summary>
        /// Backing store for the child SESSION-DESC elements. It is created in Init rather than at
        /// its declaration, and it is reached only through the SESSION_DESC property, so callers
        /// can edit its contents but cannot replace it.
        /// </summary>
        protected XmlObjectCollection<SESSION_DESC> m_SESSION_DESC;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The element name and the empty namespace given here match the ElementInfoSeqClsCol
            // attribute on the property, and the two are kept the same.
            m_SESSION_DESC = new XmlObjectCollection<SESSION_DESC>("SESSION-DESC", "", 1, -1, false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SESSION_DESCS temp;
            IEnumerator<SESSION_DESC> m_SESSION_DESCEnum;
            // The copy keeps this object's element name, so it serializes under the same tag as
            // the source.
            temp = new SESSION_DESCS(this._elementName);
            // Walks the entries in their stored order through the templated collection base, and
            // an empty collection yields an empty copy.
            m_SESSION_DESCEnum = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SESSION_DESC>)this.m_SESSION_DESC).GetEnumerator();
            try {
                while (m_SESSION_DESCEnum.MoveNext()) {
                    // Each entry goes into the new object's own collection as its Clone() result
                    // rather than as the original reference, so adding to or removing from the
                    // copy's list leaves this list unchanged.
                    SESSION_DESC m_SESSION_DESCCurrent = m_SESSION_DESCEnum.Current;
                    ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SESSION_DESC>)temp.m_SESSION_DESC).Add((SESSION_DESC)m_SESSION_DESCCurrent.Clone());
                }
            } finally {
                // The finally block disposes the enumerator even when a child's Clone throws
                // partway through the loop.
                if (m_SESSION_DESCEnum != null) {
                    m_SESSION_DESCEnum.Dispose();
                }
            }
            return temp;
        }

        /// <summary>
        /// Both namespace properties return an empty string, in line with the empty namespace given
        /// in the class and collection attributes.
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [ElementInfoSeqClsCol("SESSION-DESC", "", XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<SESSION_DESC> SESSION_DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SESSION_DESC;
            }
        }

        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its own base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ELEMENT, "SESSIONS", "", true, false, false)]
    public partial class SESSIONS : XmlCommonBase {
        /// <summary>
        /// Holds the SESSION children and plays the same role that m_SESSION_DESC plays above.
        /// </summary>
        protected XmlObjectCollection<SESSION> m_SESSION;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_SESSION = new XmlObjectCollection<SESSION>("SESSION", "", 1, -1, false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SESSIONS temp;
            IEnumerator<SESSION> m_SESSIONEnum;
            // Mirrors SESSION_DESCS.Clone: it keeps the same element name, clones and appends each
            // SESSION in order, and disposes the enumerator in the finally block.
            temp = new SESSIONS(this._elementName);
            m_SESSIONEnum = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SESSION>)this.m_SESSION).GetEnumerator();
            try {
                while (m_SESSIONEnum.MoveNext()) {
                    SESSION m_SESSIONCurrent = m_SESSIONEnum.Current;
                    ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<SESSION>)temp.m_SESSION).Add((SESSION)m_SESSIONCurrent.Clone());
                }
            } finally {
                if (m_SESSIONEnum != null) {
                    m_SESSIONEnum.Dispose();
                }
            }
            return temp;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [ElementInfoSeqClsCol("SESSION", "", XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<SESSION> SESSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SESSION;
            }
        }

        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        /// <summary>
        /// Like SESSION_DESCS, this returns the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
