namespace odxLib {
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    // 
    // A Liquid XML generated class. Do not edit.
    // 
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unset, XmlObjectBase.XmlElementType.Unset, "LOGICAL-LINKS", "", true, false, false)]
    public partial class LOGICAL_LINKS : XmlCommonBase {
        
        #region public properties....

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_LOGICAL_LINK = new XmlAbstractObjectCollection<ILOGICAL_LINK>("LOGICAL-LINK", "", 1, -1, typeof(ClassFactory), "LOGICAL-LINK");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            LOGICAL_LINKS newInstance = new LOGICAL_LINKS(this._elementName);
            IEnumerator<ILOGICAL_LINK> _en_LOGICAL_LINK = this.m_LOGICAL_LINK.GetEnumerator();
            try {
                while (_en_LOGICAL_LINK.MoveNext()) {
                    ILOGICAL_LINK _i_LOGICAL_LINK = _en_LOGICAL_LINK.Current;
                    newInstance.m_LOGICAL_LINK.Add(((ILOGICAL_LINK)(((ICloneable)_i_LOGICAL_LINK).Clone())));
                }
            }
            finally {
                if (_en_LOGICAL_LINK != null) {
                    _en_LOGICAL_LINK.Dispose();
                }
            }
            return newInstance;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        
        
        [ElementInfoSeqAbsClsCol("LOGICAL-LINK", "", XmlObjectBase.XmlElementType.Unset)]
        public XmlAbstractObjectCollection<ILOGICAL_LINK> LOGICAL_LINK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_LOGICAL_LINK;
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
        
        protected XmlAbstractObjectCollection<ILOGICAL_LINK> m_LOGICAL_LINK;
        #endregion
    }
}
