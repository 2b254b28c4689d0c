/*
 * Holds the list of TABLE-DIAG-COMM-CONNECTOR child elements for the Liquid XML runtime. Init
 * creates the one collection, the read-only property hands that same instance to callers to add or
 * remove items, and Clone copies it item by item.
 */
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "TABLE-DIAG-COMM-CONNECTORS", "", true, false, false)]
    public partial class TABLE_DIAG_COMM_CONNECTORS : XmlCommonBase
    {
        /// <summary>
        /// Backing collection with no setter, so the instance created in Init is the one that
        /// callers and Clone both work with.
        /// </summary>
        protected XmlObjectCollection<TABLE_DIAG_COMM_CONNECTOR> m_TABLE_DIAG_COMM_CONNECTOR;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_TABLE_DIAG_COMM_CONNECTOR = new XmlObjectCollection<TABLE_DIAG_COMM_CONNECTOR>(EncryptedStrings.Get(14148), "", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Clone adds straight into the new instance's collection without a null check, so it
            // relies on that instance's own Init having created it.
            TABLE_DIAG_COMM_CONNECTORS clone = new TABLE_DIAG_COMM_CONNECTORS(_elementName);
            foreach (TABLE_DIAG_COMM_CONNECTOR connector in m_TABLE_DIAG_COMM_CONNECTOR)
            {
                // Each connector is cloned rather than shared, so editing a connector in the copy
                // leaves the original's connectors unchanged.
                clone.m_TABLE_DIAG_COMM_CONNECTOR.Add((TABLE_DIAG_COMM_CONNECTOR)connector.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Empty, which matches the empty namespace arguments in the attributes above.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return "";
            }
        }

        [ElementInfoSeqClsCol("TABLE-DIAG-COMM-CONNECTOR", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TABLE_DIAG_COMM_CONNECTOR> TABLE_DIAG_COMM_CONNECTOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return m_TABLE_DIAG_COMM_CONNECTOR;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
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
