/*
 * Models an XML "STATE-TRANSITION-REFS" element holding a sequence of "STATE-TRANSITION-REF"
 * children, mapped for the LiquidTechnologies runtime through its class and property attributes.
 * Init creates the child collection, which the STATE_TRANSITION_REF property exposes as is. Clone
 * produces a deep copy: it builds a new instance with the same element name and appends a clone of
 * every child, using static helpers that cast plain object arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace odxLib {
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATE-TRANSITION-REFS", "", true, false, false)]
    public partial class STATE_TRANSITION_REFS: XmlCommonBase {
        protected XmlObjectCollection<STATE_TRANSITION_REF> m_STATE_TRANSITION_REF;
        
        protected override void Init() {
            // Clone writes into the new instance's collection immediately after constructing it,
            // so this field must be in place once the constructor returns.
            m_STATE_TRANSITION_REF = new XmlObjectCollection<STATE_TRANSITION_REF>("STATE-TRANSITION-REF", "", 1, -1, false);
        }
        
        public override object Clone() {
            STATE_TRANSITION_REFS result;
            result = new STATE_TRANSITION_REFS(this._elementName);
            // Children are cloned one by one in enumeration order, so the copy keeps their order
            // and shares no child objects with the source.
            IEnumerator<STATE_TRANSITION_REF> enumerator = this.m_STATE_TRANSITION_REF.GetEnumerator();
            try {
                while (MoveNext(enumerator)) {
                    STATE_TRANSITION_REF ele = enumerator.Current;
                    result.m_STATE_TRANSITION_REF.Add((STATE_TRANSITION_REF)CloneXmlObject(ele));
                }
            }
            finally {
                // The finally block disposes the enumerator even if cloning a child fails partway
                // through.
                if (enumerator != null) {
                    Dispose(enumerator);
                }
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [ElementInfoSeqClsCol("STATE-TRANSITION-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<STATE_TRANSITION_REF> STATE_TRANSITION_REF {
            get {
                // Callers get the live collection, not a copy.
                return this.m_STATE_TRANSITION_REF;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        
        /// <summary>
        /// Lets code holding only an object reference run Init; an argument that is not an
        /// XmlGeneratedClass throws InvalidCastException.
        /// </summary>
        internal static void LiquidTechnologies_Runtime_XmlGeneratedClass_Init(object o) {
            ((LiquidTechnologies.Runtime.XmlGeneratedClass)o).Init();
        }
        
        internal static object CloneXmlObject(object o) {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
        }
        
        internal static bool MoveNext(object o) {
            return ((System.Collections.IEnumerator)o).MoveNext();
        }
        
        internal static void Dispose(object o) {
            ((IDisposable)o).Dispose();
        }
    }
}
