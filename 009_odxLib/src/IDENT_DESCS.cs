/*
 * Wraps the IDENT-DESCS XML element, a sequence of IDENT-DESC entries held in one typed
 * collection. Init creates the collection once, and the property exposes it with a getter only, so
 * callers add or remove entries through it rather than replacing it. Clone builds a new wrapper
 * and fills its collection with copies of each entry.
 */
using System.Xml.Serialization;
using System.Collections;
using LiquidTechnologies.Runtime;
namespace odxLib {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceClass, XmlObjectBase.XmlElementType.Element, "IDENT-DESCS", "", true, false, false)]
    public partial class IDENT_DESCS : XmlCommonBase {
        
        protected XmlObjectCollection<IDENT_DESC> m_IDENT_DESC;
        
        protected override void Init() {
            this.m_IDENT_DESC = new XmlObjectCollection<IDENT_DESC>("IDENT-DESC", "", 1, -1, false);
        }
        
        public override object Clone() {
            IDENT_DESCS retObj = new IDENT_DESCS(this._elementName);
            // Each entry's own Clone builds a separate IDENT_DESC, so the new wrapper receives
            // copies in enumeration order rather than the original entries.
            IEnumerator e0 = this.m_IDENT_DESC.GetEnumerator();
            while (e0.MoveNext()) {
                IDENT_DESC t0 = ((IDENT_DESC)(e0.Current));
                retObj.m_IDENT_DESC.Add(((IDENT_DESC)(t0.Clone())));
            }
            return retObj;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [ElementInfoSeqClsCol("IDENT-DESC", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<IDENT_DESC> IDENT_DESC {
            get {
                return this.m_IDENT_DESC;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
