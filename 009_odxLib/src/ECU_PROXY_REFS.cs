/*
 * Models an XML element that holds a collection of ECU-PROXY-REF link children, built on the
 * LiquidTechnologies runtime base class. Init creates the empty link collection, and Clone fills a
 * new instance of the same element name with copies of every link. Both namespace properties
 * return an empty string, so the element and its children are unqualified.
 */
namespace odxLib
{
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Reference to ECU-PROXYs of the emulated ECUs
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-PROXY-REFS", "", true, false, false)]
    public partial class ECU_PROXY_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_ECU_PROXY_REF;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            LocalAttributeCount = 0;
            this.m_ECU_PROXY_REF = new XmlObjectCollection<ODXLINK>("ECU-PROXY-REF", "", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            ECU_PROXY_REFS result = new ECU_PROXY_REFS(this._elementName);

            foreach (ODXLINK item in m_ECU_PROXY_REF)
            {
                // Each link is cloned rather than shared, so editing the copy's links leaves the
                // source's links unchanged.
                result.m_ECU_PROXY_REF.Add((ODXLINK)((XmlObjectBase)item).Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [ElementInfoSeqClsCol("ECU-PROXY-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> ECU_PROXY_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // There is no setter, so callers add or remove links on this live collection
                // directly.
                return this.m_ECU_PROXY_REF;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
