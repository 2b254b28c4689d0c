/*
 * Maps three XML elements to objects. SEGMENT_ChoiceA holds an exclusive choice between two
 * optional string elements. Its setters route through ClearChoice, so at most one of the two
 * values is set after any non-null assignment, and _validElement records which one. SEGMENTS and
 * SELECTION_TABLE_REFS each wrap one typed collection that Init creates. Their Clone methods copy
 * that collection item by item through each item's own Clone. Every class reports an empty
 * namespace and returns itself from GetBase.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "SEGMENT_ChoiceA", "", false, false, false)]
    public partial class SEGMENT_ChoiceA : XmlCommonBase
    {
        /// <summary>
        /// The name is kept by the base as _elementName, which Clone passes to the new instance.
        /// </summary>
        public SEGMENT_ChoiceA(string name) : base(name)
        {
        }
        /// <summary>
        /// Backing field for the UNCOMPRESSED-SIZE alternative; null means this alternative is not
        /// present.
        /// </summary>
        protected string m_UNCOMPRESSED_SIZE;

        [ElementInfoChoicePrimOpt("UNCOMPRESSED-SIZE", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UNCOMPRESSED_SIZE
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_UNCOMPRESSED_SIZE; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                // Null clears only this field and returns early; the other field and _validElement
                // keep their values.
                if (value == null)
                {
                    m_UNCOMPRESSED_SIZE = null;
                    return;
                }
                // Applies the same Preserve whitespace rule that the attribute declares, so the
                // text is stored as given.
                value = (string)WhitespaceUtils.Preserve((string)value);
                // ClearChoice must run before the assignment, because it nulls both fields;
                // assigning first would wipe the new value. Example: after setting
                // UNCOMPRESSED_SIZE to "10", setting SOURCE_END_ADDRESS to "x" nulls the size and
                // leaves _validElement as "SOURCE-END-ADDRESS".
                this.ClearChoice("UNCOMPRESSED-SIZE");
                m_UNCOMPRESSED_SIZE = value;
            }
        }

        protected string m_SOURCE_END_ADDRESS;

        [ElementInfoChoicePrimOpt("SOURCE-END-ADDRESS", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SOURCE_END_ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SOURCE_END_ADDRESS; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                if (value == null)
                {
                    m_SOURCE_END_ADDRESS = null;
                    return;
                }
                // Same clear-then-assign order as UNCOMPRESSED_SIZE; a non-null value here removes
                // any stored size.
                value = (string)WhitespaceUtils.Preserve((string)value);
                this.ClearChoice("SOURCE-END-ADDRESS");
                m_SOURCE_END_ADDRESS = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_UNCOMPRESSED_SIZE = null;
            m_SOURCE_END_ADDRESS = null;
            // An empty _validElement means neither alternative has been chosen yet.
            _validElement = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            m_UNCOMPRESSED_SIZE = null;
            m_SOURCE_END_ADDRESS = null;
            // Stores the hyphenated XML element name passed by the setter, not the C# property
            // name.
            _validElement = selectedElement;
        }
        /// <summary>
        /// Read-only view of _validElement; it is "", "UNCOMPRESSED-SIZE" or "SOURCE-END-ADDRESS"
        /// as set by this class.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _validElement; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Both fields are strings, so copying the references gives an independent copy;
            // copying _validElement as well keeps the clone's selected choice the same.
            SEGMENT_ChoiceA obj = new SEGMENT_ChoiceA(_elementName);
            obj.m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE;
            obj.m_SOURCE_END_ADDRESS = m_SOURCE_END_ADDRESS;
            obj._validElement = _validElement;
            return obj;
        }
        /// <summary>
        /// Shared by Init, ClearChoice, ChoiceSelectedElement and Clone as the record of the
        /// selected alternative.
        /// </summary>
        protected string _validElement;
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return "";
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

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SEGMENTS", "", true, false, false)]
    public partial class SEGMENTS : XmlCommonBase
    {
        public SEGMENTS(string name) : base(name)
        {
        }
        protected XmlObjectCollection<SEGMENT> m_SEGMENT;
        [ElementInfoSeqClsCol("SEGMENT", "", XmlObjectBase.XmlElementType.Element)]

        public XmlObjectCollection<SEGMENT> SEGMENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_SEGMENT; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Init builds a fresh collection for SEGMENT elements, with 1 and -1 passed as its
            // bounds. Any reference to an earlier collection is no longer attached to this object.
            m_SEGMENT = new XmlObjectCollection<SEGMENT>("SEGMENT", "", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SEGMENTS obj = new SEGMENTS(_elementName);
            // Each item is cloned rather than shared, so editing a segment in the copy leaves the
            // original's segments untouched.
            foreach (SEGMENT item in (XmlTemplatedCollectionBase<SEGMENT>)m_SEGMENT)
            {
                ((XmlTemplatedCollectionBase<SEGMENT>)obj.m_SEGMENT).Add((SEGMENT)((XmlObjectBase)item).Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return "";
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
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SELECTION-TABLE-REFS", "", true, false, false)]
    public partial class SELECTION_TABLE_REFS : XmlCommonBase
    {
        public SELECTION_TABLE_REFS(string name) : base(name)
        {
        }
        /// <summary>
        /// Holds group entries, not elements; the attribute below marks the item type as Group.
        /// </summary>
        protected XmlObjectCollection<SELECTION_TABLE_REFS_Group> m_SELECTION_TABLE_REFS_Group;
        [ElementInfoSeqClsCol("SELECTION-TABLE-REFS_Group", "", XmlObjectBase.XmlElementType.Group)]

        public XmlObjectCollection<SELECTION_TABLE_REFS_Group> SELECTION_TABLE_REFS_Group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_SELECTION_TABLE_REFS_Group; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Built like the SEGMENTS collection but with the final flag set to true and
            // group-named items.
            m_SELECTION_TABLE_REFS_Group = new XmlObjectCollection<SELECTION_TABLE_REFS_Group>("SELECTION-TABLE-REFS_Group", "", 1, -1, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SELECTION_TABLE_REFS obj = new SELECTION_TABLE_REFS(_elementName);
            // Deep copy as in SEGMENTS.Clone: each group is cloned through XmlObjectBase.Clone
            // before being added to the new collection.
            foreach (SELECTION_TABLE_REFS_Group item in (XmlTemplatedCollectionBase<SELECTION_TABLE_REFS_Group>)m_SELECTION_TABLE_REFS_Group)
            {
                ((XmlTemplatedCollectionBase<SELECTION_TABLE_REFS_Group>)obj.m_SELECTION_TABLE_REFS_Group).Add((SELECTION_TABLE_REFS_Group)((XmlObjectBase)item).Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // Both namespace properties return "", so these elements carry no namespace.
                return "";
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
            // Returns the instance itself rather than a separate base object.
            return this;
        }
    }
}
