/*
 * Models an XML "STATE-TRANSITIONS" element whose content is a sequence of "STATE-TRANSITION"
 * child elements, described to the LiquidTechnologies runtime by the class and property
 * attributes. Init creates the child collection, and the STATE_TRANSITION property hands out that
 * same collection. Clone builds a deep copy by walking the children through the small static
 * helpers at the bottom of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace odxLib {
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATE-TRANSITIONS", "", true, false, false)]
    public partial class STATE_TRANSITIONS: XmlCommonBase {
        protected XmlObjectCollection<STATE_TRANSITION> m_STATE_TRANSITION;
        
        protected override void Init() {
            // Clone adds children to a newly constructed instance's collection right away, so this
            // field must already be set when the constructor returns.
            m_STATE_TRANSITION = new XmlObjectCollection<STATE_TRANSITION>("STATE-TRANSITION", "", 1, -1, false);
        }
        
        public override object Clone() {
            STATE_TRANSITIONS result;
            result = new STATE_TRANSITIONS(this._elementName);
            // Each child is cloned rather than shared, so editing the copy leaves this tree
            // untouched; an empty collection yields a copy with no children.
            IEnumerator<STATE_TRANSITION> enumerator = this.m_STATE_TRANSITION.GetEnumerator();
            try {
                while (MoveNext(enumerator)) {
                    STATE_TRANSITION ele = enumerator.Current;
                    result.m_STATE_TRANSITION.Add((STATE_TRANSITION)CloneXmlObject(ele));
                }
            }
            finally {
                // Runs even when a child's Clone throws, so the enumerator is disposed before the
                // exception propagates.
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
        
        [ElementInfoSeqClsCol("STATE-TRANSITION", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<STATE_TRANSITION> STATE_TRANSITION {
            get {
                // Returns the field itself, so additions or removals through this property change
                // this object directly.
                return this.m_STATE_TRANSITION;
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
        
        internal static void LiquidTechnologies_Runtime_XmlGeneratedClass_Init(object o) {
            ((LiquidTechnologies.Runtime.XmlGeneratedClass)o).Init();
        }
        
        /// <summary>
        /// A child that is not an XmlObjectBase makes this cast throw InvalidCastException, which
        /// aborts the whole Clone.
        /// </summary>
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
