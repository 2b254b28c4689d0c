/*
 * Models a CONFIG-RECORDS XML element holding a sequence of CONFIG-RECORD children, which the
 * LiquidTechnologies runtime maps through the attributes on the class and property. Init creates
 * the backing collection, Clone copies it record by record, and both namespace properties report
 * an empty namespace.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONFIG-RECORDS", "", true, false, false)]
    public partial class CONFIG_RECORDS : XmlCommonBase
    { 
        protected XmlObjectCollection<CONFIG_RECORD> m_CONFIG_RECORD;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            // Replacing the collection here drops any records the instance held before Init ran.
            m_CONFIG_RECORD = new XmlObjectCollection<CONFIG_RECORD>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2774), "", 1, -1, false);    
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps this instance's element name, and each record goes through its own
            // Clone instead of sharing the reference.
            CONFIG_RECORDS l_new = new CONFIG_RECORDS(this._elementName);
            foreach (CONFIG_RECORD cONFIG_RECORD in m_CONFIG_RECORD)
            {
                l_new.m_CONFIG_RECORD.Add((CONFIG_RECORD)cONFIG_RECORD.Clone());
            }
            return l_new;
        }
        
        [ElementInfoSeqClsCol("CONFIG-RECORD", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CONFIG_RECORD> CONFIG_RECORD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the live collection and there is no setter, so callers add or remove
                // records in place.
                return this.m_CONFIG_RECORD;
            }
        }	

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
    
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Follows TargetNamespace, so both properties report the same empty string.
                return this.TargetNamespace;
            }
        }
    }
}
