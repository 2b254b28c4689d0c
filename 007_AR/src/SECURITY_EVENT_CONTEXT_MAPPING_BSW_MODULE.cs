/*
 * Represents one SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE XML element as an object tree. It holds
 * three string attributes (S, T, UUID) and a set of child element objects, running from the naming
 * and documentation block through filter chains, IDSM instances and mapped security events to the
 * affected BSW module. Both constructors set the element name and then call Init, which leaves
 * SHORT-NAME as a fresh IDENTIFIER and every other field null. Each element setter passes a
 * non-null child to SetElementName with that slot's XML tag before storing it. Clone builds a new
 * instance under the same element name and deep-copies each child that is present through the
 * child's own Clone.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Derives from ARA.XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase. All fields are protected, so a subclass can read or replace them without going
    /// through the setters and their element-name stamping.
    /// </summary>
    public class SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE : ARA.XmlCommonBase
    {
        /// <summary>
        /// Raw attribute text. Null means the attribute is absent, and every attribute setter maps
        /// null straight to null without further checks.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        /// <summary>
        /// SHORT-NAME is the only child that Init creates up front, and it is the only setter here
        /// that calls Throw_IfPropertyIsNull. Every other child field below starts null and stays
        /// absent until assigned.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The type suffixes (NJ, NX, B) are used as they stand. Clone casts each copy back to
        /// exactly these types, so changing a field's type means changing its cast in Clone too.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSNJ m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSNX m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected FILTER_CHAINSB m_FILTER_CHAINS;
        protected IDSM_INSTANCESB m_IDSM_INSTANCES;
        protected MAPPED_SECURITY_EVENTSB m_MAPPED_SECURITY_EVENTS;
        protected string_ m_AFFECTED_BSW_MODULE;

        /// <summary>
        /// Uses the schema tag as the element name. The overload that takes elementName lets the
        /// same class stand for an element under another tag, and Clone relies on it to give the
        /// copy the source's tag.
        /// </summary>
        public SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE() : base()
        {
            _elementName = "SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE";
            // _elementName is assigned before Init runs. Because Init reassigns every field,
            // calling it again on a live object discards all data set since construction.
            Init();
        }
        public SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Init Function
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is created already tagged SHORT-NAME, so a newly built object never
            // has a null SHORT_NAME unless one is later set by a path that allows it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_FILTER_CHAINS = null;
            m_IDSM_INSTANCES = null;
            m_MAPPED_SECURITY_EVENTS = null;
            m_AFFECTED_BSW_MODULE = null;
        }

        // Clone Function
        public override object Clone()
        {
            // Building through the elementName overload keeps the copy's tag. That constructor's
            // Init also makes a throwaway SHORT-NAME, which the copy steps below overwrite.
            SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE newObject = new SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE(_elementName);

            // Attribute strings are shared rather than duplicated. Because .NET strings are
            // immutable, later edits to one object cannot affect the other.
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_UUID = this.m_UUID;

            // Every child follows the same two steps: first null the copy's field, then clone the
            // source child only if it exists. An absent child therefore stays absent in the copy,
            // replacing what Init created, and no child object is shared between the original and
            // the clone.
            newObject.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
            }
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSNJ) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObject.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }
            newObject.m_DESC = null;
            if (this.m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }
            newObject.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
            }
            newObject.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }
            newObject.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }
            newObject.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONSNX) this.m_ANNOTATIONS.Clone();
            }
            newObject.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            newObject.m_FILTER_CHAINS = null;
            if (this.m_FILTER_CHAINS != null)
            {
                newObject.m_FILTER_CHAINS = (FILTER_CHAINSB) this.m_FILTER_CHAINS.Clone();
            }
            newObject.m_IDSM_INSTANCES = null;
            if (this.m_IDSM_INSTANCES != null)
            {
                newObject.m_IDSM_INSTANCES = (IDSM_INSTANCESB) this.m_IDSM_INSTANCES.Clone();
            }
            newObject.m_MAPPED_SECURITY_EVENTS = null;
            if (this.m_MAPPED_SECURITY_EVENTS != null)
            {
                newObject.m_MAPPED_SECURITY_EVENTS = (MAPPED_SECURITY_EVENTSB) this.m_MAPPED_SECURITY_EVENTS.Clone();
            }
            newObject.m_AFFECTED_BSW_MODULE = null;
            if (this.m_AFFECTED_BSW_MODULE != null)
            {
                // AFFECTED-BSW-MODULE is held as a string_ object, not a plain string. It is
                // therefore deep-cloned like the other children instead of being shared like the
                // S, T and UUID attribute text.
                newObject.m_AFFECTED_BSW_MODULE = (string_) this.m_AFFECTED_BSW_MODULE.Clone();
            }
            return newObject;
        }

        /// <summary>
        /// Returns the same schema namespace string as Namespace. The two overrides carry the value
        /// separately, so edit both together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The pattern argument is empty, so the setter does no restriction check. Non-null text is
        /// passed through WhitespaceUtils.Preserve and stored, and null clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern requires a date written as four digits, two digits and two digits separated
        /// by hyphens. An optional time part may follow: T, then hh:mm:ss, then either Z or a
        /// signed hh:mm offset. As written, a time part without its zone suffix does not match the
        /// optional group.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Null skips this check and clears T. Any other value is checked against the
                // pattern declared above before Preserve runs and before m_T is touched.
                CheckAttributeRestriction(1, value); //XSD Pattern Check
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Like S, UUID declares an empty pattern. Its setter therefore stores any non-null string
        /// after Preserve, without checking its form.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null test after this call keeps SetElementName from ever receiving null, so
                // a null only reaches m_SHORT_NAME if Throw_IfPropertyIsNull returns without
                // throwing.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Set the element name
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This property carries no ElementInfo attribute, unlike SHORT-NAME, LONG-NAME and the
        /// other attributed children.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTSNJ SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Marked with the Opt variant of the element attribute. Null removes LONG-NAME; any other
        /// value is given the LONG-NAME tag and stored.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(MULTILANGUAGE_LONG_NAME))]

        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Same optional pattern as LONG-NAME. The object is tagged DESC before it is held,
        /// whatever element name it arrived with.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(CATEGORY_STRING))]

        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// ADMIN-DATA follows the same rule: the tag is set on the incoming object first, then the
        /// reference is kept, not copied.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(ADMIN_DATA))]

        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(DOCUMENTATION_BLOCK))]

        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Typed ANNOTATIONSNX. Like SHORT-NAME-FRAGMENTS, it has no ElementInfo attribute and
        /// relies only on the setter to apply its tag.
        /// </summary>
        public AR.ANNOTATIONSNX ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "ANNOTATIONS");

                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// VARIATION-POINT is the last attributed child in the class. The security-specific
        /// children after it are declared without ElementInfo attributes.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(VARIATION_POINT))]

        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// FILTER-CHAINS, IDSM-INSTANCES and MAPPED-SECURITY-EVENTS share the optional-child
        /// setter: null clears the field, and otherwise the object is tagged and stored.
        /// </summary>
        public AR.FILTER_CHAINSB FILTER_CHAINS
        {
            get
            {
                return m_FILTER_CHAINS;
            }
            set
            {
                if (value == null)
                {
                    m_FILTER_CHAINS = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "FILTER-CHAINS");

                m_FILTER_CHAINS = value;
            }
        }

        public AR.IDSM_INSTANCESB IDSM_INSTANCES
        {
            get
            {
                return m_IDSM_INSTANCES;
            }
            set
            {
                if (value == null)
                {
                    m_IDSM_INSTANCES = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "IDSM-INSTANCES");

                m_IDSM_INSTANCES = value;
            }
        }

        public AR.MAPPED_SECURITY_EVENTSB MAPPED_SECURITY_EVENTS
        {
            get
            {
                return m_MAPPED_SECURITY_EVENTS;
            }
            set
            {
                if (value == null)
                {
                    m_MAPPED_SECURITY_EVENTS = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "MAPPED-SECURITY-EVENTS");

                m_MAPPED_SECURITY_EVENTS = value;
            }
        }

        /// <summary>
        /// The affected BSW module is stored as a string_ element tagged AFFECTED-BSW-MODULE. Null
        /// removes it.
        /// </summary>
        public AR.string_ AFFECTED_BSW_MODULE
        {
            get
            {
                return m_AFFECTED_BSW_MODULE;
            }
            set
            {
                if (value == null)
                {
                    m_AFFECTED_BSW_MODULE = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "AFFECTED-BSW-MODULE");

                m_AFFECTED_BSW_MODULE = value;
            }
        }


        /// <summary>
        /// Exposes the same namespace string that TargetNamespace returns.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase. No wrapper or copy is created.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
