/*
 * Holds an ordered list of FUNCTION_DIAG_COMM_CONNECTOR children under a
 * FUNCTION-DIAG-COMM-CONNECTORS element with no namespace. Init creates the list, the getter
 * returns that same list for callers to fill, and Clone deep-copies it by cloning every connector,
 * each of which in turn copies its own link references.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// There is no documentation for this type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-DIAG-COMM-CONNECTORS", "", true, false, false)]
    public partial class FUNCTION_DIAG_COMM_CONNECTORS : XmlCommonBase
    {
        // Element members
        protected XmlObjectCollection<FUNCTION_DIAG_COMM_CONNECTOR> m_FUNCTION_DIAG_COMM_CONNECTOR;
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The property has no setter, so callers change the children through this list object
            // rather than swapping it.
            m_FUNCTION_DIAG_COMM_CONNECTOR = new XmlObjectCollection<FUNCTION_DIAG_COMM_CONNECTOR>("FUNCTION-DIAG-COMM-CONNECTOR", "", 1, -1, false);
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public override Object Clone()
        {
            FUNCTION_DIAG_COMM_CONNECTORS o = new FUNCTION_DIAG_COMM_CONNECTORS(_elementName);

            // Element types
            foreach (FUNCTION_DIAG_COMM_CONNECTOR v in m_FUNCTION_DIAG_COMM_CONNECTOR)
            {
                // Adding clones rather than the originals means editing a connector in the copy
                // leaves the source untouched; the new instance's list must already exist for Add
                // to work.
                o.m_FUNCTION_DIAG_COMM_CONNECTOR.Add((FUNCTION_DIAG_COMM_CONNECTOR)v.Clone());
            }

            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }
        /// <summary>
        /// There is no documentation for this type.
        /// </summary>
        [ElementInfoSeqClsCol("FUNCTION-DIAG-COMM-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FUNCTION_DIAG_COMM_CONNECTOR> FUNCTION_DIAG_COMM_CONNECTOR
        {
            get
            {
                return m_FUNCTION_DIAG_COMM_CONNECTOR;
            }
        }
        public override string Namespace
        {
            get
            {
                return ("");
            }
        }
        override public XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
