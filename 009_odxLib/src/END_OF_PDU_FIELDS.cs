/*
 * Wraps a list of END-OF-PDU-FIELD elements in an END-OF-PDU-FIELDS element. The list lives in one
 * XmlObjectCollection, created in Init and exposed only through a getter. Callers change the
 * contents by editing that collection in place, and Clone fills the new wrapper's own collection
 * with copies of each entry.
 */
namespace odxLib
{
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-OF-PDU-FIELDS", "", true, false, false)]
    public partial class END_OF_PDU_FIELDS : XmlCommonBase
    {
        protected XmlObjectCollection<END_OF_PDU_FIELD> m_END_OF_PDU_FIELD;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The first argument is the tag under which each entry is written.
            m_END_OF_PDU_FIELD = new XmlObjectCollection<END_OF_PDU_FIELD>("END-OF-PDU-FIELD", "", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            END_OF_PDU_FIELDS o = null;

            o = new END_OF_PDU_FIELDS(_elementName);

            // Entries are cloned one by one in their current order, so the copy has the same count
            // and shares none of the entry objects.
            foreach (END_OF_PDU_FIELD d in m_END_OF_PDU_FIELD)
            {
                o.m_END_OF_PDU_FIELD.Add((END_OF_PDU_FIELD)d.Clone());
            }
            return o;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// There is no setter, so the collection object is always the one made in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("END-OF-PDU-FIELD", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<END_OF_PDU_FIELD> END_OF_PDU_FIELD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_END_OF_PDU_FIELD;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
