namespace odxLib {
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    
    // 
    // A Liquid XML generated class. Do not edit.
    // 
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unset, XmlObjectBase.XmlElementType.Unset, "LINKED-DTC-DOPS", "", true, false, false)]
    public partial class LINKED_DTC_DOPS : XmlCommonBase {
        
        #region public properties....

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_LINKED_DTC_DOP = new XmlObjectCollection<LINKED_DTC_DOP>("LINKED-DTC-DOP", "", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            LINKED_DTC_DOPS newInstance = new LINKED_DTC_DOPS(this._elementName);
            IEnumerator<LINKED_DTC_DOP> _en_LINKED_DTC_DOP = this.m_LINKED_DTC_DOP.GetEnumerator();
            try {
                while (_en_LINKED_DTC_DOP.MoveNext()) {
                    LINKED_DTC_DOP _i_LINKED_DTC_DOP = _en_LINKED_DTC_DOP.Current;
                    newInstance.m_LINKED_DTC_DOP.Add(((LINKED_DTC_DOP)(_i_LINKED_DTC_DOP.Clone())));
                }
            }
            finally {
                if (_en_LINKED_DTC_DOP != null) {
                    _en_LINKED_DTC_DOP.Dispose();
                }
            }
            return newInstance;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        
        
        [ElementInfoSeqClsCol("LINKED-DTC-DOP", "", XmlObjectBase.XmlElementType.Unset)]
        public XmlObjectCollection<LINKED_DTC_DOP> LINKED_DTC_DOP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_LINKED_DTC_DOP;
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
        #endregion
        
        #region protected objects....
        
        protected XmlObjectCollection<LINKED_DTC_DOP> m_LINKED_DTC_DOP;
        #endregion
    }
}
