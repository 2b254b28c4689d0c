/*
 * Represents one SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR XML element as an object tree. It
 * holds the S, T and UUID attributes plus child elements: the naming and documentation block,
 * variation point, filter chains, IDSM instances, mapped security events and a COMM-CONNECTORS
 * child. Construction sets the element name and then runs Init, which creates a SHORT-NAME
 * IDENTIFIER and nulls everything else. Setters stamp each non-null child with its XML tag through
 * SetElementName before keeping the reference. Clone recreates the object under the same name and
 * clones each present child, so the copy and the original share no child objects.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Inherits from ARA.XmlCommonBase and overrides its Init, Clone, namespace and GetBase
    /// members. The protected fields can be reached by subclasses directly, which bypasses the
    /// tagging done in the setters.
    /// </summary>
    public class SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR : ARA.XmlCommonBase
    {
        /// <summary>
        /// Attribute strings. Null stands for an absent attribute, and Init starts all three as
        /// null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        /// <summary>
        /// SHORT-NAME is the sole child that Init builds eagerly. It is also the sole setter that
        /// calls Throw_IfPropertyIsNull; every other child starts null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The suffixed types (ZV, YY, C, D) are used as named. Clone casts each copy to the exact
        /// field type, so a type change must be mirrored there.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSZV m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSYY m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected FILTER_CHAINSC m_FILTER_CHAINS;
        protected IDSM_INSTANCESC m_IDSM_INSTANCES;
        protected MAPPED_SECURITY_EVENTSC m_MAPPED_SECURITY_EVENTS;
        protected COMM_CONNECTORSD m_COMM_CONNECTORS;

        /// <summary>
        /// Takes its element name from the schema tag. The overload with elementName lets the class
        /// serve under another tag, and Clone calls that overload.
        /// </summary>
        public SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR() : base()
        {
            _elementName = "SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR";
            // Init runs after _elementName is fixed. Because it reassigns every field, a second
            // call wipes all data set since construction.
            Init();
        }
        public SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR(string elementName) : base()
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
            // Created already tagged SHORT-NAME, so a fresh instance has a SHORT_NAME ready to
            // fill in.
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
            m_COMM_CONNECTORS = null;
        }

        // Clone Function
        public override object Clone()
        {
            // Passing _elementName keeps the copy's tag. The SHORT-NAME that this constructor's
            // Init creates is replaced by the copy logic below.
            SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR newObject = new SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR(_elementName);

            // Strings are shared between original and copy. They are immutable in .NET, so sharing
            // them cannot link later changes.
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_UUID = this.m_UUID;

            // Each child is first nulled in the copy and then cloned only if the source has it.
            // Absent children stay absent even where Init had filled a default, and present ones
            // are duplicated rather than shared.
            newObject.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
            }
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZV) this.m_SHORT_NAME_FRAGMENTS.Clone();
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
                newObject.m_ANNOTATIONS = (ANNOTATIONSYY) this.m_ANNOTATIONS.Clone();
            }
            newObject.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            newObject.m_FILTER_CHAINS = null;
            if (this.m_FILTER_CHAINS != null)
            {
                newObject.m_FILTER_CHAINS = (FILTER_CHAINSC) this.m_FILTER_CHAINS.Clone();
            }
            newObject.m_IDSM_INSTANCES = null;
            if (this.m_IDSM_INSTANCES != null)
            {
                newObject.m_IDSM_INSTANCES = (IDSM_INSTANCESC) this.m_IDSM_INSTANCES.Clone();
            }
            newObject.m_MAPPED_SECURITY_EVENTS = null;
            if (this.m_MAPPED_SECURITY_EVENTS != null)
            {
                newObject.m_MAPPED_SECURITY_EVENTS = (MAPPED_SECURITY_EVENTSC) this.m_MAPPED_SECURITY_EVENTS.Clone();
            }
            newObject.m_COMM_CONNECTORS = null;
            if (this.m_COMM_CONNECTORS != null)
            {
                // COMM-CONNECTORS, typed COMM_CONNECTORSD, is deep-cloned like every other child
                // and cast back to that type.
                newObject.m_COMM_CONNECTORS = (COMM_CONNECTORSD) this.m_COMM_CONNECTORS.Clone();
            }
            return newObject;
        }

        /// <summary>
        /// Matches the string returned by Namespace. Both hold it independently and must agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No pattern is declared for S. Its setter only applies the Preserve whitespace rule to
        /// non-null text and stores it.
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
        /// The value must start with a hyphen-separated date of four, two and two digits. An
        /// optional suffix may follow: T, an hh:mm:ss time, then Z or a plus or minus hh:mm offset.
        /// As written, the zone is mandatory whenever the time part is present.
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
                // A null value returns before this check. Otherwise the pattern declared above is
                // checked first, and only then is whitespace preserved and m_T assigned.
                CheckAttributeRestriction(1, value); //XSD Pattern Check
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID has an empty pattern argument, so its setter stores any non-null text after
        /// Preserve, without validating its shape.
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
                // Because of the null guard that follows, SetElementName is only called with a
                // real object. A null can reach m_SHORT_NAME only if this call does not throw.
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
        /// Declared without an ElementInfo attribute, unlike SHORT-NAME and LONG-NAME. The setter
        /// alone gives the child its SHORT-NAME-FRAGMENTS tag.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTSZV SHORT_NAME_FRAGMENTS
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
        /// An optional child: assigning null drops LONG-NAME, and any other value is tagged
        /// LONG-NAME and kept by reference.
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
        /// DESC works the same way. The incoming object is retagged before being stored, regardless
        /// of the tag it had.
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
        /// ADMIN-DATA keeps the passed object itself after tagging it and makes no copy. Later
        /// changes made through other references show up here.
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
        /// Typed ANNOTATIONSYY and declared without an ElementInfo attribute. Null clears it;
        /// otherwise the object is tagged ANNOTATIONS and stored.
        /// </summary>
        public AR.ANNOTATIONSYY ANNOTATIONS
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
        /// The last child with an ElementInfoSeqClsOpt attribute. The filter, IDSM, security-event
        /// and connector children below are declared without one.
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
        /// FILTER-CHAINS, IDSM-INSTANCES and MAPPED-SECURITY-EVENTS use the C-suffixed types. Their
        /// setters share one rule: null clears the field, and anything else is tagged and stored.
        /// </summary>
        public AR.FILTER_CHAINSC FILTER_CHAINS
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

        public AR.IDSM_INSTANCESC IDSM_INSTANCES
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

        public AR.MAPPED_SECURITY_EVENTSC MAPPED_SECURITY_EVENTS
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
        /// The connector child is tagged COMM-CONNECTORS on assignment, and assigning null removes
        /// it.
        /// </summary>
        public AR.COMM_CONNECTORSD COMM_CONNECTORS
        {
            get
            {
                return m_COMM_CONNECTORS;
            }
            set
            {
                if (value == null)
                {
                    m_COMM_CONNECTORS = null;
                    return;
                }
                // Set the element name
                SetElementName(value, "COMM-CONNECTORS");

                m_COMM_CONNECTORS = value;
            }
        }


        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
