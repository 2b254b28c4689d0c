/*
 * Classes here bind five XML elements to objects through the LiquidTechnologies runtime: a variant
 * pattern that holds one MATCHING-PARAMETERS child, and four list wrappers that hold variant
 * patterns, variants, links and short-name references. Each class sets up its child storage in
 * Init and exposes it through a property whose attribute gives the runtime the child's tag and
 * type. Every class reports an empty namespace, so its elements carry no namespace qualification.
 * Clone builds a new instance under the same element name and clones each child into it, so
 * editing a copy leaves the source tree unchanged.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-PATTERN", "", true, false, false)]
    public partial class ECU_VARIANT_PATTERN : XmlCommonBase
    {
        /// <summary>
        /// Single mandatory child. Init gives it a default instance, but Clone can leave it null
        /// when the source field is null.
        /// </summary>
        protected MATCHING_PARAMETERS m_MATCHING_PARAMETERS;

        protected override void Init()
        {
            // The setter uses the same string table key when it renames an assigned value, so a
            // default child and a replaced child get the same element name.
            m_MATCHING_PARAMETERS = new MATCHING_PARAMETERS(StringTable.Get(8940));
        }

        public override object Clone()
        {
            ECU_VARIANT_PATTERN result = new ECU_VARIANT_PATTERN(_elementName);
            // The copy's field is set to null explicitly, so a null source field gives a null
            // copy. A child that is present is deep-cloned, not shared.
            result.m_MATCHING_PARAMETERS = null;
            if (m_MATCHING_PARAMETERS != null)
            {
                result.m_MATCHING_PARAMETERS = (MATCHING_PARAMETERS) m_MATCHING_PARAMETERS.Clone();
            }
            return result;
        }

        /// <summary>
        /// An empty target namespace leaves these elements unqualified, and the Namespace property
        /// below returns the same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return string.Empty;
            }
        }

        [ElementInfoSeqClsMnd("MATCHING-PARAMETERS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_PARAMETERS), true)]
        public MATCHING_PARAMETERS MATCHING_PARAMETERS
        {
            get
            {
                return m_MATCHING_PARAMETERS;
            }
            set
            {
                // The null check runs before any renaming. The string table key passed with it
                // names the property being checked.
                this.Throw_IfPropertyIsNull(value, StringTable.Get(26166));
                // This guard means SetElementName never receives null. SetElementName retags the
                // incoming object with the element name that Init used, whatever tag it had
                // before, so it is written as this element's child.
                if (value != null)
                {
                    this.SetElementName(value, StringTable.Get(8940));
                }
                m_MATCHING_PARAMETERS = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the object itself, because each of these types acts as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-PATTERNS", "", true, false, false)]
    public partial class ECU_VARIANT_PATTERNS : XmlCommonBase
    {
        /// <summary>
        /// The getter returns this same collection and there is no setter. Callers therefore add
        /// and remove patterns on it directly instead of replacing it.
        /// </summary>
        protected XmlObjectCollection<ECU_VARIANT_PATTERN> m_ECU_VARIANT_PATTERN;

        protected override void Init()
        {
            // The collection is created once per instance. Its element name comes from the string
            // table and its namespace is empty.
            m_ECU_VARIANT_PATTERN = new XmlObjectCollection<ECU_VARIANT_PATTERN>(StringTable.Get(5186), string.Empty, 1, -1, false);
        }

        public override object Clone()
        {
            ECU_VARIANT_PATTERNS result = new ECU_VARIANT_PATTERNS(_elementName);
            // Items are appended in enumeration order, so the copy keeps the source order. Each
            // item is cloned, so the two lists share no items.
            foreach (ECU_VARIANT_PATTERN current in m_ECU_VARIANT_PATTERN)
            {
                result.m_ECU_VARIANT_PATTERN.Add((ECU_VARIANT_PATTERN) current.Clone());
            }
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return string.Empty;
            }
        }

        [ElementInfoSeqClsCol("ECU-VARIANT-PATTERN", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ECU_VARIANT_PATTERN> ECU_VARIANT_PATTERN
        {
            get
            {
                return m_ECU_VARIANT_PATTERN;
            }
        }

        public override string Namespace
        {
            get
            {
                return string.Empty;
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-REFS", "", true, false, false)]
    public partial class ECU_VARIANT_REFS : XmlCommonBase
    {
        /// <summary>
        /// Holds the ECU-VARIANT-REF children as ODXLINK objects. It can only be reached through
        /// the read-only property below.
        /// </summary>
        protected XmlObjectCollection<ODXLINK> m_ECU_VARIANT_REF;

        protected override void Init()
        {
            m_ECU_VARIANT_REF = new XmlObjectCollection<ODXLINK>(StringTable.Get(26208), string.Empty, 1, -1, false);
        }

        public override object Clone()
        {
            ECU_VARIANT_REFS result = new ECU_VARIANT_REFS(_elementName);
            // Each link is cloned rather than shared, so changing a link in the copy does not
            // change the source.
            foreach (ODXLINK current in m_ECU_VARIANT_REF)
            {
                result.m_ECU_VARIANT_REF.Add((ODXLINK) current.Clone());
            }
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return string.Empty;
            }
        }

        [ElementInfoSeqClsCol("ECU-VARIANT-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> ECU_VARIANT_REF
        {
            get
            {
                return m_ECU_VARIANT_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return string.Empty;
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANTS", "", true, false, false)]
    public partial class ECU_VARIANTS : XmlCommonBase
    {
        /// <summary>
        /// Holds the ECU-VARIANT children. Callers add and remove variants through the getter,
        /// because the property has no setter.
        /// </summary>
        protected XmlObjectCollection<ECU_VARIANT> m_ECU_VARIANT;

        protected override void Init()
        {
            m_ECU_VARIANT = new XmlObjectCollection<ECU_VARIANT>(StringTable.Get(5160), string.Empty, 1, -1, false);
        }

        public override object Clone()
        {
            ECU_VARIANTS result = new ECU_VARIANTS(_elementName);
            // Each variant is deep-cloned into the new list in source order, so a copied variant
            // tree is independent of the original.
            foreach (ECU_VARIANT current in m_ECU_VARIANT)
            {
                result.m_ECU_VARIANT.Add((ECU_VARIANT) current.Clone());
            }
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return string.Empty;
            }
        }

        [ElementInfoSeqClsCol("ECU-VARIANT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ECU_VARIANT> ECU_VARIANT
        {
            get
            {
                return m_ECU_VARIANT;
            }
        }

        public override string Namespace
        {
            get
            {
                return string.Empty;
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-SNREFS", "", true, false, false)]
    public partial class ECU_VARIANT_SNREFS : XmlCommonBase
    {
        /// <summary>
        /// Holds the ECU-VARIANT-SNREF children as SNREF objects. Like the other list wrappers, it
        /// is created in Init and never replaced.
        /// </summary>
        protected XmlObjectCollection<SNREF> m_ECU_VARIANT_SNREF;

        protected override void Init()
        {
            m_ECU_VARIANT_SNREF = new XmlObjectCollection<SNREF>(StringTable.Get(26242), string.Empty, 1, -1, false);
        }

        public override object Clone()
        {
            ECU_VARIANT_SNREFS result = new ECU_VARIANT_SNREFS(_elementName);
            // Each short-name reference is cloned in order into the new object's list, so the copy
            // shares no SNREF instances with the source.
            foreach (SNREF current in m_ECU_VARIANT_SNREF)
            {
                result.m_ECU_VARIANT_SNREF.Add((SNREF) current.Clone());
            }
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return string.Empty;
            }
        }

        [ElementInfoSeqClsCol("ECU-VARIANT-SNREF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SNREF> ECU_VARIANT_SNREF
        {
            get
            {
                return m_ECU_VARIANT_SNREF;
            }
        }

        public override string Namespace
        {
            get
            {
                return string.Empty;
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
