/*
 * Holds an ordered list of FUNCTIONAL_GROUP children under a FUNCTIONAL-GROUPS element with no
 * namespace. Init creates the list, the getter returns that same list for callers to fill, and
 * Clone builds a new instance holding a copy of every child.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// There is no documentation for this type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTIONAL-GROUPS", "", true, false, false)]
    public partial class FUNCTIONAL_GROUPS : XmlCommonBase
    {
        // Element members
        protected XmlObjectCollection<FUNCTIONAL_GROUP> m_FUNCTIONAL_GROUP;
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The property has no setter, so children are added or removed through this one list
            // object; its tag and empty namespace match the attribute on that property.
            m_FUNCTIONAL_GROUP = new XmlObjectCollection<FUNCTIONAL_GROUP>("FUNCTIONAL-GROUP", "", 1, -1, false);
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public override Object Clone()
        {
            FUNCTIONAL_GROUPS o = new FUNCTIONAL_GROUPS(_elementName);

            // Element types
            foreach (FUNCTIONAL_GROUP v in m_FUNCTIONAL_GROUP)
            {
                // Each child is cloned, so the copy shares no FUNCTIONAL_GROUP objects with the
                // source; Add relies on the new instance's list already existing.
                o.m_FUNCTIONAL_GROUP.Add((FUNCTIONAL_GROUP)v.Clone());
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
        [ElementInfoSeqClsCol("FUNCTIONAL-GROUP", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FUNCTIONAL_GROUP> FUNCTIONAL_GROUP
        {
            get
            {
                return m_FUNCTIONAL_GROUP;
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
