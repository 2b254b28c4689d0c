/*
 * Models a FUNCTION-DIAG-COMM-CONNECTOR element with an optional LOGICAL-LINK-REF and a mandatory
 * DIAG-COMM-REF, both ODXLINK children. Init leaves the optional reference null and gives the
 * mandatory one a default link, the setters retag any assigned link with its element name, and
 * Clone copies both links so the copy shares neither with the source.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// There is no documentation for this type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-DIAG-COMM-CONNECTOR", "", true, false, false)]
    public partial class FUNCTION_DIAG_COMM_CONNECTOR : XmlCommonBase
    {
        // Element members
        protected ODXLINK m_LOGICAL_LINK_REF;
        protected ODXLINK m_DIAG_COMM_REF;
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_LOGICAL_LINK_REF = null;
            // The mandatory reference starts as a fresh link already tagged DIAG-COMM-REF, so a
            // new connector does not start with this field null.
            m_DIAG_COMM_REF = new ODXLINK("DIAG-COMM-REF");
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public override Object Clone()
        {
            FUNCTION_DIAG_COMM_CONNECTOR o = new FUNCTION_DIAG_COMM_CONNECTOR(_elementName);

            // Element types
            o.m_LOGICAL_LINK_REF = null;
            if (m_LOGICAL_LINK_REF != null)
                o.m_LOGICAL_LINK_REF = (ODXLINK)m_LOGICAL_LINK_REF.Clone();
            // Resetting to null first replaces the default link the new instance's Init created,
            // so a source whose DIAG-COMM-REF is null gives a clone with null here too, not the
            // default link.
            o.m_DIAG_COMM_REF = null;
            if (m_DIAG_COMM_REF != null)
                o.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();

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
        [ElementInfoSeqClsOpt("LOGICAL-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK LOGICAL_LINK_REF
        {
            get
            {
                return m_LOGICAL_LINK_REF;
            }
            set
            {
                if (value == null)
                {
                    m_LOGICAL_LINK_REF = value;
                }
                else
                {
                    // The assigned link is renamed to LOGICAL-LINK-REF and stored by reference, so
                    // the caller's object itself changes tag and stays shared with this connector.
                    SetElementName(value, "LOGICAL-LINK-REF");
                    m_LOGICAL_LINK_REF = value;
                }
            }
        }
        /// <summary>
        /// There is no documentation for this type.
        /// </summary>
        [ElementInfoSeqClsMnd("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK DIAG_COMM_REF
        {
            get
            {
                return m_DIAG_COMM_REF;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "DIAG-COMM-REF");
                if (value != null)
                    SetElementName(value, "DIAG-COMM-REF");
                // As with the optional reference, the caller's link is kept by reference after
                // being retagged DIAG-COMM-REF, so later edits to it show up in this connector.
                m_DIAG_COMM_REF = value;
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
