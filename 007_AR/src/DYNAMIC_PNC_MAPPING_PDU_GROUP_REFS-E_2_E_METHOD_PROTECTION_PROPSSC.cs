/*
 * Defines XML-bound container classes that each hold one child collection. One class holds dynamic
 * PNC mapping PDU group references, six hold end-to-end event protection props, and four hold
 * end-to-end method protection props. Each constructor records the element name and then calls
 * Init, which resets Registration.iRegistrationIndicator to 0 and builds an empty collection with
 * bounds 0 and -1. Callers read and change children through a getter-only collection property.
 * Clone builds a container of the same class and element name and fills it with each child's own
 * Clone result. The lettered variants have the same members and XML element name as their
 * unlettered counterpart.
 */
using ARA;


namespace AR
{
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a DynamicPncMappingPduGroup.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.ecuSwComponentAssocInDynamicPncMapping.ecuSwComponentRef, .variantId.ecuSwComponentAssocInDynamicPncMapping.dynamicPncMappingIdent</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DYNAMIC_PNC_MAPPING_PDU_GROUP_REFS : XmlCommonBase
    {

        /// <summary>
        /// Holds the DYNAMIC-PNC-MAPPING-PDU-GROUP-REF children. It is null until Init runs, so
        /// every constructor must reach Init before the property or Clone is used.
        /// </summary>
        protected XmlObjectCollection<DYNAMIC_PNC_MAPPING_PDU_GROUP_REF> m_DYNAMIC_PNC_MAPPING_PDU_GROUP_REF;

        /// <summary>
        /// Default constructor, used when the element keeps the name given in the XmlObjectInfo
        /// attribute; an empty collection is ready once it returns.
        /// </summary>
        public DYNAMIC_PNC_MAPPING_PDU_GROUP_REFS()
        {
            // This default matches the element name in the class attribute. Clone copies whatever
            // value is stored here onto the new instance.
            _elementName = "DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS";
            // Without this call the collection field stays null, and both the property and the
            // foreach in Clone would then throw a NullReferenceException.
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name. If an instance is built
        /// with "X", Clone passes "X" on, so the copy is named "X" rather than the default.
        /// </summary>
        public DYNAMIC_PNC_MAPPING_PDU_GROUP_REFS(string elementName)
        {
            // The name is stored as given, with no check for null or empty.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from each constructor. It assigns a new, empty collection every time, so running it
        /// again on a filled object would drop all of its current children.
        /// </summary>
        protected override void Init()
        {
            // Resets Registration.iRegistrationIndicator to 0 each time a container is
            // initialised, including the new container that Clone creates.
            Registration.iRegistrationIndicator = 0;
            // The collection is bound to child element "DYNAMIC-PNC-MAPPING-PDU-GROUP-REF" in the
            // r4.0 namespace. Its bounds 0 and -1 match the Min./Max. occurs in the property docs,
            // so having zero children is within the lower bound.
            m_DYNAMIC_PNC_MAPPING_PDU_GROUP_REF = new XmlObjectCollection<DYNAMIC_PNC_MAPPING_PDU_GROUP_REF>("DYNAMIC-PNC-MAPPING-PDU-GROUP-REF", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        /// <summary>
        /// Returns a container of the same class and element name with a new collection. Adding or
        /// removing children on the copy leaves this object's collection as it was.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so obj starts with an empty collection that the loop
            // below fills.
            DYNAMIC_PNC_MAPPING_PDU_GROUP_REFS obj = new DYNAMIC_PNC_MAPPING_PDU_GROUP_REFS(_elementName);

            // Children are visited and added in collection order, so the copy keeps the sequence.
            // For example, children R1 and R2 become the clone of R1 followed by the clone of R2.
            // With no children the loop is skipped and an empty container is returned.
            foreach (DYNAMIC_PNC_MAPPING_PDU_GROUP_REF item in m_DYNAMIC_PNC_MAPPING_PDU_GROUP_REF)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<DYNAMIC_PNC_MAPPING_PDU_GROUP_REF>)obj.m_DYNAMIC_PNC_MAPPING_PDU_GROUP_REF).Add((DYNAMIC_PNC_MAPPING_PDU_GROUP_REF)item.Clone());
            }
            // The copy is returned typed as object, so callers cast it back to
            // DYNAMIC_PNC_MAPPING_PDU_GROUP_REFS.
            return obj;
        }
        /// <summary>
        /// Gives the same URI as the class attribute, the collection and Namespace. If one of these
        /// is changed alone, they no longer agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Reference to one or multiple pncMappingPduGrp.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<DYNAMIC_PNC_MAPPING_PDU_GROUP_REF> DYNAMIC_PNC_MAPPING_PDU_GROUP_REF
        {
            // Getter only, so callers change content by adding to or removing from this live
            // collection, never by replacing it.
            get { return m_DYNAMIC_PNC_MAPPING_PDU_GROUP_REF; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            // Same literal as TargetNamespace, exposed publicly.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the object itself, so base-level code works on this container directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndEventProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnEventProtectionProps.sourceRef, .variantId.pnEventProtectionProps.destinationRef, .variantId.pnEventProtectionProps.endToEndPduGroupRef, .variantId.pnEventProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSS : XmlCommonBase
    {

        /// <summary>
        /// Holds the END-2-END-EVENT-PROTECTION-PROPS children. Init assigns it, and until then it
        /// is null.
        /// </summary>
        protected XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS;

        public E_2_E_EVENT_PROTECTION_PROPSS()
        {
            // Default name, identical to the element name in the class attribute.
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// Custom-name constructor. Clone keeps the name, so a copy of an instance named "X" is
        /// also named "X".
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Replaces the field with a new empty collection on each call, so any existing children
        /// are dropped.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Bound to child element "END-2-END-EVENT-PROTECTION-PROPS" in the r4.0 namespace,
            // with bounds 0 and -1 as listed in the property docs. A container with no children is
            // within the lower bound.
            m_END_2_END_EVENT_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        /// <summary>
        /// Builds a new container and a new collection, then fills the collection with each child's
        /// own Clone result.
        /// </summary>
        public override object Clone()
        {
            E_2_E_EVENT_PROTECTION_PROPSS obj = new E_2_E_EVENT_PROTECTION_PROPSS(_elementName);

            // Order is kept: children E1, E2 and E3 become the clones of E1, E2 and E3 in that
            // order. An empty collection yields an empty copy.
            foreach (END_2_END_EVENT_PROTECTION_PROPS item in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_EVENT_PROTECTION_PROPS>)obj.m_END_2_END_EVENT_PROTECTION_PROPS).Add((END_2_END_EVENT_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        /// <summary>
        /// Must match the URI used in the class attribute, in Init and in Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to an event.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            // The collection instance is fixed once Init has run. The getter hands out the live
            // collection, so changes made through it alter this container.
            get { return m_END_2_END_EVENT_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns this, so no separate base object exists.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndEventProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnEventProtectionProps.sourceRef, .variantId.pnEventProtectionProps.destinationRef, .variantId.pnEventProtectionProps.endToEndPduGroupRef, .variantId.pnEventProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSA : XmlCommonBase
    {

        /// <summary>
        /// Same child type and element name as in E_2_E_EVENT_PROTECTION_PROPSS; only the owning
        /// class differs.
        /// </summary>
        protected XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS;

        public E_2_E_EVENT_PROTECTION_PROPSSA()
        {
            // This variant also defaults to "E-2-E-EVENT-PROTECTION-PROPSS", the same element name
            // as the unlettered class.
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// The given name overrides that default and is carried into every clone.
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates a new empty collection, so running it again discards the current children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Child element, namespace and bounds 0 and -1 are the same as in the unlettered event
            // class.
            m_END_2_END_EVENT_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // obj is an E_2_E_EVENT_PROTECTION_PROPSSA, so cloning keeps the lettered type instead
            // of producing the unlettered class.
            E_2_E_EVENT_PROTECTION_PROPSSA obj = new E_2_E_EVENT_PROTECTION_PROPSSA(_elementName);

            // Each child is cloned and appended in order. Zero children give an empty copy with
            // the same element name.
            foreach (END_2_END_EVENT_PROTECTION_PROPS item in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_EVENT_PROTECTION_PROPS>)obj.m_END_2_END_EVENT_PROTECTION_PROPS).Add((END_2_END_EVENT_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to an event.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            // Returns the live collection that Init created; there is no setter.
            get { return m_END_2_END_EVENT_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the container itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndEventProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnEventProtectionProps.sourceRef, .variantId.pnEventProtectionProps.destinationRef, .variantId.pnEventProtectionProps.endToEndPduGroupRef, .variantId.pnEventProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSB : XmlCommonBase
    {

        /// <summary>
        /// Children of type END_2_END_EVENT_PROTECTION_PROPS; the field is null until Init runs.
        /// </summary>
        protected XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS;

        public E_2_E_EVENT_PROTECTION_PROPSSB()
        {
            // Same default element name as the other event containers.
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// A custom element name is kept as given and passed on by Clone.
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each call assigns a new, empty collection.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Bounds 0 and -1 follow the property docs, so an empty collection is within the lower
            // bound.
            m_END_2_END_EVENT_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // The copy keeps both this class, E_2_E_EVENT_PROTECTION_PROPSSB, and the current
            // element name.
            E_2_E_EVENT_PROTECTION_PROPSSB obj = new E_2_E_EVENT_PROTECTION_PROPSSB(_elementName);

            // Appends one clone per child in source order. For example, a source with two children
            // yields a copy with two children in the same order.
            foreach (END_2_END_EVENT_PROTECTION_PROPS item in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_EVENT_PROTECTION_PROPS>)obj.m_END_2_END_EVENT_PROTECTION_PROPS).Add((END_2_END_EVENT_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to an event.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            // Getter only; callers edit the children through this collection.
            get { return m_END_2_END_EVENT_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndEventProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnEventProtectionProps.sourceRef, .variantId.pnEventProtectionProps.destinationRef, .variantId.pnEventProtectionProps.endToEndPduGroupRef, .variantId.pnEventProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSC : XmlCommonBase
    {

        /// <summary>
        /// Child collection for END-2-END-EVENT-PROTECTION-PROPS, assigned only in Init.
        /// </summary>
        protected XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS;

        public E_2_E_EVENT_PROTECTION_PROPSSC()
        {
            // Uses the same default element name as the unlettered event class.
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";
            Init();
        }

        public E_2_E_EVENT_PROTECTION_PROPSSC(string elementName)
        {
            // The name is stored unchecked and reused when cloning.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors, so each instance starts with zero children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Same child element, namespace and bounds as the other event containers.
            m_END_2_END_EVENT_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // obj keeps the E_2_E_EVENT_PROTECTION_PROPSSC type and the element name from
            // _elementName.
            E_2_E_EVENT_PROTECTION_PROPSSC obj = new E_2_E_EVENT_PROTECTION_PROPSSC(_elementName);

            // Children are copied by their own Clone in collection order. An empty source gives an
            // empty copy.
            foreach (END_2_END_EVENT_PROTECTION_PROPS item in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_EVENT_PROTECTION_PROPS>)obj.m_END_2_END_EVENT_PROTECTION_PROPS).Add((END_2_END_EVENT_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to an event.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            // The returned collection belongs to this container, and edits made through it change
            // this instance.
            get { return m_END_2_END_EVENT_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndEventProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnEventProtectionProps.sourceRef, .variantId.pnEventProtectionProps.destinationRef, .variantId.pnEventProtectionProps.endToEndPduGroupRef, .variantId.pnEventProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSD : XmlCommonBase
    {

        /// <summary>
        /// Holds the event protection props children for this variant; it is null before Init runs.
        /// </summary>
        protected XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS;

        public E_2_E_EVENT_PROTECTION_PROPSSD()
        {
            // Same default element name as in the class attribute above.
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// Allows a different element name, which Clone then passes on.
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSSD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each run assigns a fresh, empty collection.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Bounds 0 and -1 match the Min./Max. occurs stated on the property.
            m_END_2_END_EVENT_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // The new instance is an E_2_E_EVENT_PROTECTION_PROPSSD with the same element name.
            E_2_E_EVENT_PROTECTION_PROPSSD obj = new E_2_E_EVENT_PROTECTION_PROPSSD(_elementName);

            // Adds each child's Clone result in order, so three children yield three clones in the
            // same sequence.
            foreach (END_2_END_EVENT_PROTECTION_PROPS item in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_EVENT_PROTECTION_PROPS>)obj.m_END_2_END_EVENT_PROTECTION_PROPS).Add((END_2_END_EVENT_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to an event.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            // There is no setter; the collection is replaced only when Init runs.
            get { return m_END_2_END_EVENT_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndEventProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnEventProtectionProps.sourceRef, .variantId.pnEventProtectionProps.destinationRef, .variantId.pnEventProtectionProps.endToEndPduGroupRef, .variantId.pnEventProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSE : XmlCommonBase
    {

        /// <summary>
        /// Child collection of END_2_END_EVENT_PROTECTION_PROPS, created in Init.
        /// </summary>
        protected XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS;

        public E_2_E_EVENT_PROTECTION_PROPSSE()
        {
            // Same default element name as the other event containers.
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// The custom element name is kept for this instance and its clones.
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSSE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts the container with zero children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Same child element, namespace and 0 to -1 bounds as in the other event containers.
            m_END_2_END_EVENT_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // The copy is an E_2_E_EVENT_PROTECTION_PROPSSE with the same element name.
            E_2_E_EVENT_PROTECTION_PROPSSE obj = new E_2_E_EVENT_PROTECTION_PROPSSE(_elementName);

            // Clones the children one by one in order. When the source has none, the loop does
            // nothing.
            foreach (END_2_END_EVENT_PROTECTION_PROPS item in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_EVENT_PROTECTION_PROPS>)obj.m_END_2_END_EVENT_PROTECTION_PROPS).Add((END_2_END_EVENT_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to an event.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            // Returns the live collection; callers add or remove children here.
            get { return m_END_2_END_EVENT_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndMethodProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnMethodProtectionProps.sourceRef, .variantId.pnMethodProtectionProps.destinationRef, .variantId.pnMethodProtectionProps.endToEndPduGroupRef, .variantId.pnMethodProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_METHOD_PROTECTION_PROPSS : XmlCommonBase
    {

        /// <summary>
        /// Holds the END-2-END-METHOD-PROTECTION-PROPS children; it is null until Init assigns it.
        /// </summary>
        protected XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> m_END_2_END_METHOD_PROTECTION_PROPS;

        public E_2_E_METHOD_PROTECTION_PROPSS()
        {
            // Default element name for method protection props, matching the class attribute.
            _elementName = "E-2-E-METHOD-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// Custom-name constructor. Clone keeps this name, so a copy of "X" is also "X".
        /// </summary>
        public E_2_E_METHOD_PROTECTION_PROPSS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Assigns a new, empty collection, so calling it again would drop existing children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Bound to child element "END-2-END-METHOD-PROTECTION-PROPS" in the r4.0 namespace,
            // with bounds 0 and -1 as documented on the property.
            m_END_2_END_METHOD_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS>("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // Builds a new container of this class with the current element name, and Init gives
            // it its own empty collection.
            E_2_E_METHOD_PROTECTION_PROPSS obj = new E_2_E_METHOD_PROTECTION_PROPSS(_elementName);

            // Each child's own Clone result is appended in order. For example, children M1 and M2
            // become the clones of M1 and M2, and an empty source yields an empty copy.
            foreach (END_2_END_METHOD_PROTECTION_PROPS item in m_END_2_END_METHOD_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_METHOD_PROTECTION_PROPS>)obj.m_END_2_END_METHOD_PROTECTION_PROPS).Add((END_2_END_METHOD_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                // Same URI as the class attribute, the collection and Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to a method.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> END_2_END_METHOD_PROTECTION_PROPS
        {
            // Getter only; the live collection is how callers change this container's children.
            get { return m_END_2_END_METHOD_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns this container itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndMethodProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnMethodProtectionProps.sourceRef, .variantId.pnMethodProtectionProps.destinationRef, .variantId.pnMethodProtectionProps.endToEndPduGroupRef, .variantId.pnMethodProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_METHOD_PROTECTION_PROPSSA : XmlCommonBase
    {

        /// <summary>
        /// Same child type and element name as E_2_E_METHOD_PROTECTION_PROPSS; only the class
        /// differs.
        /// </summary>
        protected XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> m_END_2_END_METHOD_PROTECTION_PROPS;

        public E_2_E_METHOD_PROTECTION_PROPSSA()
        {
            // Defaults to the same "E-2-E-METHOD-PROTECTION-PROPSS" element name as the unlettered
            // method class.
            _elementName = "E-2-E-METHOD-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// A supplied name replaces the default and is carried into clones.
        /// </summary>
        public E_2_E_METHOD_PROTECTION_PROPSSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each call leaves the container with a new, empty collection.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Same child element, namespace and bounds as the unlettered method class.
            m_END_2_END_METHOD_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS>("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // obj keeps the E_2_E_METHOD_PROTECTION_PROPSSA type and this instance's element name.
            E_2_E_METHOD_PROTECTION_PROPSSA obj = new E_2_E_METHOD_PROTECTION_PROPSSA(_elementName);

            // Appends one clone per child in source order; zero children give an empty copy.
            foreach (END_2_END_METHOD_PROTECTION_PROPS item in m_END_2_END_METHOD_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_METHOD_PROTECTION_PROPS>)obj.m_END_2_END_METHOD_PROTECTION_PROPS).Add((END_2_END_METHOD_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to a method.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> END_2_END_METHOD_PROTECTION_PROPS
        {
            // There is no setter; callers work on the collection returned here.
            get { return m_END_2_END_METHOD_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndMethodProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnMethodProtectionProps.sourceRef, .variantId.pnMethodProtectionProps.destinationRef, .variantId.pnMethodProtectionProps.endToEndPduGroupRef, .variantId.pnMethodProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_METHOD_PROTECTION_PROPSSB : XmlCommonBase
    {

        /// <summary>
        /// Method protection props children for this variant; the field is null before Init runs.
        /// </summary>
        protected XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> m_END_2_END_METHOD_PROTECTION_PROPS;

        public E_2_E_METHOD_PROTECTION_PROPSSB()
        {
            // Same default element name as the other method containers.
            _elementName = "E-2-E-METHOD-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// The element name is stored as passed in and reused by Clone.
        /// </summary>
        public E_2_E_METHOD_PROTECTION_PROPSSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts every instance with zero children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Bounds 0 and -1 match the property docs, so an empty collection is within the lower
            // bound.
            m_END_2_END_METHOD_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS>("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // The copy has the E_2_E_METHOD_PROTECTION_PROPSSB type and the same element name.
            E_2_E_METHOD_PROTECTION_PROPSSB obj = new E_2_E_METHOD_PROTECTION_PROPSSB(_elementName);

            // Children are cloned in order, so two children yield two clones in the same sequence.
            foreach (END_2_END_METHOD_PROTECTION_PROPS item in m_END_2_END_METHOD_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_METHOD_PROTECTION_PROPS>)obj.m_END_2_END_METHOD_PROTECTION_PROPS).Add((END_2_END_METHOD_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to a method.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> END_2_END_METHOD_PROTECTION_PROPS
        {
            // Returns the live collection that Init created.
            get { return m_END_2_END_METHOD_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// <para>Provides the syntactic container for the information layered over a EndToEndMethodProtectionProps.</para>
    /// <para>Atp.Splitable; Atp.Splitkey = .variantId, .variantId.pnMethodProtectionProps.sourceRef, .variantId.pnMethodProtectionProps.destinationRef, .variantId.pnMethodProtectionProps.endToEndPduGroupRef, .variantId.pnMethodProtectionProps.key</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "E-2-E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_METHOD_PROTECTION_PROPSSC : XmlCommonBase
    {

        /// <summary>
        /// Child collection for END-2-END-METHOD-PROTECTION-PROPS, assigned only in Init.
        /// </summary>
        protected XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> m_END_2_END_METHOD_PROTECTION_PROPS;

        public E_2_E_METHOD_PROTECTION_PROPSSC()
        {
            // Same default element name as the other method containers.
            _elementName = "E-2-E-METHOD-PROTECTION-PROPSS";
            Init();
        }

        /// <summary>
        /// The given name is kept for this instance and any copy made from it.
        /// </summary>
        public E_2_E_METHOD_PROTECTION_PROPSSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates the empty collection that the property and Clone rely on.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Same child element, namespace and 0 to -1 bounds as the other method containers.
            m_END_2_END_METHOD_PROTECTION_PROPS = new XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS>("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0",0, -1, false);
        }

        public override object Clone()
        {
            // obj is an E_2_E_METHOD_PROTECTION_PROPSSC with the current element name, and its
            // collection starts empty.
            E_2_E_METHOD_PROTECTION_PROPSSC obj = new E_2_E_METHOD_PROTECTION_PROPSSC(_elementName);

            // Each child's Clone result is added in the order read. If the source has no children,
            // the copy has none either.
            foreach (END_2_END_METHOD_PROTECTION_PROPS item in m_END_2_END_METHOD_PROTECTION_PROPS)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<END_2_END_METHOD_PROTECTION_PROPS>)obj.m_END_2_END_METHOD_PROTECTION_PROPS).Add((END_2_END_METHOD_PROTECTION_PROPS)item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// <para>Protection Propss assigned to a method.</para>
        /// <para>Min. occurs: 0, Max. occurs: -1</para>
        /// <para>Atp.Splitable; Atp.Splitkey = .</para>
        /// </summary>
        public XmlObjectCollection<END_2_END_METHOD_PROTECTION_PROPS> END_2_END_METHOD_PROTECTION_PROPS
        {
            // Getter only; edits go through this collection and change this container.
            get { return m_END_2_END_METHOD_PROTECTION_PROPS; }
        }

        /// <summary>
        /// <para>The namespace that this class is contained within.</para>
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the object itself for base-level handling.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
