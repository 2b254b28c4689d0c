/*
 * Holds a SECURITY-EVENT-AGGREGATION-FILTER element. It has the S, T and UUID attributes, a
 * mandatory SHORT-NAME and seven optional naming and documentation children, plus two more
 * optional children, CONTEXT-DATA-SOURCE and MINIMUM-INTERVAL-LENGTH. Each constructor sets the
 * element name and then calls Init, which nulls everything except SHORT_NAME. The child setters
 * tag each incoming object with its schema name and store it by reference. Clone rebuilds the
 * object through the constructor and deep-copies each non-null child, including the two extra
 * ones.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using ARA;
    
    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 414
        
    /// <summary>
    /// Its fields are reached only through the properties below; the shared helpers and the element
    /// name come from ARA.XmlCommonBase.
    /// </summary>
    public class SECURITY_EVENT_AGGREGATION_FILTER : ARA.XmlCommonBase
    {
        #region Members
        
        /// <summary>
        /// Attribute text is stored as given to the setter after Preserve, and null means the
        /// attribute is not set.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        
        // Properties
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// SHORT_NAME_FRAGMENTSVO and ANNOTATIONSUV are different types from the children with the
        /// same tags in other element classes, so objects of those other types cannot be assigned
        /// here.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSVO m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSUV m_ANNOTATIONS;
        /// <summary>
        /// Handled as a child element object, not a C# enum: it can be null, is copied through its
        /// Clone, and is tagged by SetElementName like the other children.
        /// </summary>
        protected SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM m_CONTEXT_DATA_SOURCE;
        /// <summary>
        /// Optional child; a null value means there is no such child.
        /// </summary>
        protected TIME_VALUE m_MINIMUM_INTERVAL_LENGTH;

        #endregion
        
        #region Constructors

        /// <summary>
        /// The parameterless form uses the schema tag; the overload keeps a caller-chosen tag,
        /// which Clone preserves by passing _elementName.
        /// </summary>
        public SECURITY_EVENT_AGGREGATION_FILTER() {_elementName = "SECURITY-EVENT-AGGREGATION-FILTER"; Init(); }
        public SECURITY_EVENT_AGGREGATION_FILTER(string elementName) { _elementName = elementName; Init(); }
        
        #endregion
        
        #region Cloning
        
        /// <summary>
        /// Both constructors call this after setting _elementName; it clears all state, so calling
        /// it again wipes the object.
        /// </summary>
        protected override void Init()
        {
            // Every construction also writes this static ARA.Registration field, which is shared
            // across instances.
            ARA.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, already tagged, because it is
            // mandatory.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            // Both extra children start null, so a new filter has neither until they are set.
            m_CONTEXT_DATA_SOURCE = null;
            m_MINIMUM_INTERVAL_LENGTH = null;
        }
        
        /// <summary>
        /// Strings are shared, which is safe because they are immutable, and every child object is
        /// copied through its own Clone.
        /// </summary>
        public override Object Clone()
        {
            // The constructor runs Init, so the clone gets a temporary SHORT_NAME that the
            // assignments below replace.
            SECURITY_EVENT_AGGREGATION_FILTER theClone = new SECURITY_EVENT_AGGREGATION_FILTER( _elementName);
            
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_UUID = this.m_UUID;
            // Nulled before the check so a source without SHORT_NAME gives a clone without one,
            // not the IDENTIFIER from Init.
            theClone.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                theClone.m_SHORT_NAME = (IDENTIFIER)((IDENTIFIER)this.m_SHORT_NAME).Clone();
            }
            theClone.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVO)((SHORT_NAME_FRAGMENTSVO)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            theClone.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME).Clone();
            }
            theClone.m_DESC = null;
            if (this.m_DESC != null)
            {
                theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC).Clone();
            }
            theClone.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                theClone.m_CATEGORY = (CATEGORY_STRING)((CATEGORY_STRING)this.m_CATEGORY).Clone();
            }
            theClone.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                theClone.m_ADMIN_DATA = (ADMIN_DATA)((ADMIN_DATA)this.m_ADMIN_DATA).Clone();
            }
            theClone.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((DOCUMENTATION_BLOCK)this.m_INTRODUCTION).Clone();
            }
            theClone.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                theClone.m_ANNOTATIONS = (ANNOTATIONSUV)((ANNOTATIONSUV)this.m_ANNOTATIONS).Clone();
            }
            // The same reset-then-copy step as the children above: a child that is null in the
            // source stays null in the clone.
            theClone.m_CONTEXT_DATA_SOURCE = null;
            if (this.m_CONTEXT_DATA_SOURCE != null)
            {
                theClone.m_CONTEXT_DATA_SOURCE = (SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM)((SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM)this.m_CONTEXT_DATA_SOURCE).Clone();
            }
            theClone.m_MINIMUM_INTERVAL_LENGTH = null;
            if (this.m_MINIMUM_INTERVAL_LENGTH != null)
            {
                theClone.m_MINIMUM_INTERVAL_LENGTH = (TIME_VALUE)((TIME_VALUE)this.m_MINIMUM_INTERVAL_LENGTH).Clone();
            }

            // No child object is shared between the source and the clone.
            return theClone;
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Namespace for this element; the ElementInfo attributes and the Namespace property repeat
        /// the same string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

                [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
                [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                
                // The raw text goes through restriction check 1 before Preserve, against the
                // declared date with an optional time and zone suffix.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
                [AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
                [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null guard comes first, so the mandatory SHORT-NAME cannot be removed
                // through this setter.
                base.Throw_IfPropertyIsNull(value,  "SHORT_NAME");
                if (value != null)
                {
                    // Tags the incoming IDENTIFIER as SHORT-NAME before it is stored.
                    base.SetElementName(value,  "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
                
        public SHORT_NAME_FRAGMENTSVO SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            // Null clears the child without calling the base; any other value is tagged
            // SHORT-NAME-FRAGMENTS and kept by reference.
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                
                base.SetElementName(value,  "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
                [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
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
                
                base.SetElementName(value,  "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
                [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                
                base.SetElementName(value,  "DESC");
                m_DESC = value;
            }
        }
                [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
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
                
                base.SetElementName(value,  "CATEGORY");
                m_CATEGORY = value;
            }
        }
                [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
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
                
                base.SetElementName(value,  "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
                [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetElement, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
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
                
                base.SetElementName(value,  "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
                
        public ANNOTATIONSUV ANNOTATIONS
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
                
                // The annotations object is tagged and stored as is; its contents are not
                // inspected.
                base.SetElementName(value,  "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
                
        public SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM CONTEXT_DATA_SOURCE
        {
            get
            {
                return m_CONTEXT_DATA_SOURCE;
            }
            set
            {
                // Null simply removes the child, with no check or tagging.
                if (value == null)
                {
                    m_CONTEXT_DATA_SOURCE = null;
                    return;
                }
                
                // Tags the incoming object CONTEXT-DATA-SOURCE whatever name it had, then stores
                // it by reference.
                base.SetElementName(value,  "CONTEXT-DATA-SOURCE");
                m_CONTEXT_DATA_SOURCE = value;
            }
        }
                
        public TIME_VALUE MINIMUM_INTERVAL_LENGTH
        {
            get
            {
                return m_MINIMUM_INTERVAL_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_MINIMUM_INTERVAL_LENGTH = null;
                    return;
                }
                
                // Only the tag is set; the time value itself is not validated in this setter.
                base.SetElementName(value,  "MINIMUM-INTERVAL-LENGTH");
                m_MINIMUM_INTERVAL_LENGTH = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase Poco

        /// <summary>
        /// Returns this instance itself, with no copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }

    #pragma warning restore 162
    #pragma warning restore 219
    #pragma warning restore 414
}
