/*
 * Wraps the GATEWAY-LOGICAL-LINK-REFS element as a collection of ODXLINK children named
 * GATEWAY-LOGICAL-LINK-REF. Init creates the collection and Clone copies it item by item. The
 * namespace members report an empty namespace, matching the empty namespace strings in the
 * attributes.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Local, "GATEWAY-LOGICAL-LINK-REFS", "", true, false, false)]
    public partial class GATEWAY_LOGICAL_LINK_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_GATEWAY_LOGICAL_LINK_REF;

        protected override void Init()
        {
            _xmlGeneratedConstructorSwitch = 0;
            m_GATEWAY_LOGICAL_LINK_REF = new XmlObjectCollection<ODXLINK>("GATEWAY-LOGICAL-LINK-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            // Builds a copy under the same element name and adds a clone of every ODXLINK to the
            // copy's own collection, so later changes to items in either list do not reach the
            // other.
            GATEWAY_LOGICAL_LINK_REFS retVal = new GATEWAY_LOGICAL_LINK_REFS(_elementName);
            foreach (ODXLINK item in m_GATEWAY_LOGICAL_LINK_REF)
            {
                retVal.m_GATEWAY_LOGICAL_LINK_REF.Add((ODXLINK)item.Clone());
            }

            return retVal;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// There is no setter: callers add or remove items on the returned collection itself, and
        /// the collection instance cannot be replaced.
        /// </summary>
        [ElementInfoSeqClsCol("GATEWAY-LOGICAL-LINK-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local)]
        public XmlObjectCollection<ODXLINK> GATEWAY_LOGICAL_LINK_REF
        {
            get
            {
                return m_GATEWAY_LOGICAL_LINK_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
