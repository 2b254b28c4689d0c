/*
 * Holds one security-event context-mapping functional cluster element of the schema as a data
 * object that the runtime library reads and writes as XML. Constructors set the tag name and call
 * Init, which clears every attribute and optional child and creates only the SHORT-NAME child.
 * Property setters check or normalise attribute strings and rename each child object to its fixed
 * tag before storing it. Clone builds a new instance with the same tag and deep-copies each child
 * through its own Clone. Warning 0108, about a member hiding an inherited member without the new
 * keyword, is silenced for the whole file and restored at its end.
 */
#pragma warning disable 0108

namespace AR
{
  using LiquidTechnologies.Runtime;

    /// <summary>
    /// Derives from ARA.XmlCommonBase, whose Init, Clone, TargetNamespace, Namespace and GetBase
    /// members are overridden here, so the base and the runtime reach this class's state through
    /// those overrides.
    /// </summary>
    public class SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER : ARA.XmlCommonBase
    {
        #region Member Variables

        /// <summary>
        /// The three attribute values are kept as plain strings, and null means the attribute is
        /// absent and not an empty value.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
                
        /// <summary>
        /// SHORT-NAME is the one child that Init creates instead of nulling, so a freshly built
        /// object always has one.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTSBF m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSBD m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected FILTER_CHAINSA m_FILTER_CHAINS;
        
        protected IDSM_INSTANCESA m_IDSM_INSTANCES;
        
        protected MAPPED_SECURITY_EVENTSA m_MAPPED_SECURITY_EVENTS;
        
        protected string_ m_AFFECTED_FUNCTIONAL_CLUSTER;

        #endregion
        #region Construct and Destruct

        /// <summary>
        /// Uses the schema tag as the element name; Init must run after _elementName is set, as
        /// both constructors do.
        /// </summary>
        public SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER()
        {
            _elementName = "SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER";
            Init();
        }

        /// <summary>
        /// Lets a caller give a different tag; Clone uses this overload to keep the source object's
        /// tag on the copy.
        /// </summary>
        public SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        #region Init
        
        /// <summary>
        /// Runs from both constructors, so every new object starts from the same state: all
        /// attributes null, SHORT-NAME present and every other child null.
        /// </summary>
        protected override void Init()
        {
            // Writes a value reached through type names rather than through this instance, so
            // every construction resets it for all code that reads it, not only for this object.
            ARA.Registration.iRegistrationIndicator = 0;
                
            m_S = null;
            m_T = null;
            m_UUID = null;
                    
            // The child is created with its tag already set, matching what the SHORT_NAME setter
            // would stamp on it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            
            // Each optional child starts as null, which stands for the element not being present.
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
            
            m_AFFECTED_FUNCTIONAL_CLUSTER = null;
    
        }
        #endregion
        #region Clone
        /// <summary>
        /// Gives a deep copy: changing a child of the copy leaves the source's child untouched, and
        /// a null child stays null.
        /// </summary>
        public override object Clone()
        {
            // The constructor already ran Init and gave the target a fresh SHORT-NAME, so each
            // child below is explicitly overwritten from the source.
            SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER target = new SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER(_elementName);
            // Strings are immutable, so copying the reference is enough for the attribute values.
            target.m_S  = m_S;
            target.m_T  = m_T;
            target.m_UUID  = m_UUID;
                
            // Resetting to null first keeps the copy's child null when the source's child is null,
            // instead of leaving the default that Init created.
            target.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) 
            {
              // Casts back to the field type, because Clone on the child returns object.
              target.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }

            target.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) 
            {
              target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBF) m_SHORT_NAME_FRAGMENTS.Clone();
            }

            target.m_LONG_NAME = null;
            if (m_LONG_NAME != null) 
            {
              target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }

            target.m_DESC = null;
            if (m_DESC != null) 
            {
              target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }

            target.m_CATEGORY = null;
            if (m_CATEGORY != null) 
            {
              target.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }

            target.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) 
            {
              target.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }

            target.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) 
            {
              target.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }

            target.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) 
            {
              target.m_ANNOTATIONS = (ANNOTATIONSBD) m_ANNOTATIONS.Clone();
            }

            target.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) 
            {
              target.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }

            target.m_FILTER_CHAINS = null;
            if (m_FILTER_CHAINS != null) 
            {
              target.m_FILTER_CHAINS = (FILTER_CHAINSA) m_FILTER_CHAINS.Clone();
            }

            target.m_IDSM_INSTANCES = null;
            if (m_IDSM_INSTANCES != null) 
            {
              target.m_IDSM_INSTANCES = (IDSM_INSTANCESA) m_IDSM_INSTANCES.Clone();
            }

            target.m_MAPPED_SECURITY_EVENTS = null;
            if (m_MAPPED_SECURITY_EVENTS != null) 
            {
              target.m_MAPPED_SECURITY_EVENTS = (MAPPED_SECURITY_EVENTSA) m_MAPPED_SECURITY_EVENTS.Clone();
            }

            target.m_AFFECTED_FUNCTIONAL_CLUSTER = null;
            if (m_AFFECTED_FUNCTIONAL_CLUSTER != null) 
            {
              target.m_AFFECTED_FUNCTIONAL_CLUSTER = (string_) m_AFFECTED_FUNCTIONAL_CLUSTER.Clone();
            }

            // The copy carries no reference to any of the source's child objects.
            return target;
        }
        #endregion

        #region Namespace and Schema location(s)
        
        /// <summary>
        /// Same namespace string that the Namespace property below returns, and that each element
        /// attribute on the properties names.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        #endregion
    
        #region Member Properties

        /// <summary>
        /// Attribute metadata tells the runtime the XML name, string conversion and whitespace
        /// rule; the S value has no pattern, so its setter only normalises it.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.PRIMITIVE_STRING, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        { get { return m_S; } set {
        
        // Assigning null removes the attribute and skips the whitespace step, whose behaviour on
        // null is not relied on.
        if ( value == null)
        {
            m_S = null;
            return;
        }
        
        // Applied on every non-null set, so a value read back is already in its normalised form.
        value = WhitespaceUtils.Preserve(value);
 
          m_S = value; } }
        /// <summary>
        /// The pattern in this attribute accepts a year-month-day date, optionally followed by T, a
        /// time of day and either Z or a signed hours:minutes offset.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.PRIMITIVE_STRING, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        { get { return m_T; } set {
        
        if ( value == null)
        {
            m_T = null;
            return;
        }
        
        // The restriction check runs on the value as passed, before whitespace handling, so
        // leading or trailing spaces are checked too.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
 
          m_T = value; } }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.PRIMITIVE_STRING, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        { get { return m_UUID; } set {
        
        // UUID follows the same rule as S: null clears it, anything else is kept after whitespace
        // handling, with no format check.
        if ( value == null)
        {
            m_UUID = null;
            return;
        }
        
        value = WhitespaceUtils.Preserve(value);
 
          m_UUID = value; } }
                
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PRIMITIVE, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        { get{ return m_SHORT_NAME; }
             set { 
        
        // Null is handed to Throw_IfPropertyIsNull, so this child cannot be cleared through the
        // setter the way the optional children can.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        
                if ( value != null)
                {
                    // Renames the assigned object to SHORT-NAME, so an IDENTIFIER built with any
                    // other tag is written under this element.
                    SetElementName(value, "SHORT-NAME");
                } 
                m_SHORT_NAME = value; } }
        public SHORT_NAME_FRAGMENTSBF SHORT_NAME_FRAGMENTS
        { get{ return m_SHORT_NAME_FRAGMENTS; }
             set { 
        
        // As in every optional-child setter below, null clears the child and returns before any
        // renaming, so no method is called on a null value.
        if ( value == null)
        {
            m_SHORT_NAME_FRAGMENTS = null;
            return;
        }
        
                    // Each setter stamps its fixed tag onto the object it is given, so one object
                    // assigned to two places carries the tag of the setter called last.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                
                m_SHORT_NAME_FRAGMENTS = value; } }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PRIMITIVE, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        { get{ return m_LONG_NAME; }
             set { 
        
        if ( value == null)
        {
            m_LONG_NAME = null;
            return;
        }
        
                    SetElementName(value, "LONG-NAME");
                
                m_LONG_NAME = value; } }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PRIMITIVE, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        { get{ return m_DESC; }
             set { 
        
        if ( value == null)
        {
            m_DESC = null;
            return;
        }
        
                    SetElementName(value, "DESC");
                
                m_DESC = value; } }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PRIMITIVE, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        { get{ return m_CATEGORY; }
             set { 
        
        if ( value == null)
        {
            m_CATEGORY = null;
            return;
        }
        
                    SetElementName(value, "CATEGORY");
                
                m_CATEGORY = value; } }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PRIMITIVE, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        { get{ return m_ADMIN_DATA; }
             set { 
        
        if ( value == null)
        {
            m_ADMIN_DATA = null;
            return;
        }
        
                    SetElementName(value, "ADMIN-DATA");
                
                m_ADMIN_DATA = value; } }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PRIMITIVE, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        { get{ return m_INTRODUCTION; }
             set { 
        
        if ( value == null)
        {
            m_INTRODUCTION = null;
            return;
        }
        
                    SetElementName(value, "INTRODUCTION");
                
                m_INTRODUCTION = value; } }
        public ANNOTATIONSBD ANNOTATIONS
        { get{ return m_ANNOTATIONS; }
             set { 
        
        if ( value == null)
        {
            m_ANNOTATIONS = null;
            return;
        }
        
                    SetElementName(value, "ANNOTATIONS");
                
                m_ANNOTATIONS = value; } }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PRIMITIVE, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        { get{ return m_VARIATION_POINT; }
             set { 
        
        if ( value == null)
        {
            m_VARIATION_POINT = null;
            return;
        }
        
                    SetElementName(value, "VARIATION-POINT");
                
                m_VARIATION_POINT = value; } }
        public FILTER_CHAINSA FILTER_CHAINS
        { get{ return m_FILTER_CHAINS; }
             set { 
        
        if ( value == null)
        {
            m_FILTER_CHAINS = null;
            return;
        }
        
                    SetElementName(value, "FILTER-CHAINS");
                
                m_FILTER_CHAINS = value; } }
        public IDSM_INSTANCESA IDSM_INSTANCES
        { get{ return m_IDSM_INSTANCES; }
             set { 
        
        if ( value == null)
        {
            m_IDSM_INSTANCES = null;
            return;
        }
        
                    SetElementName(value, "IDSM-INSTANCES");
                
                m_IDSM_INSTANCES = value; } }
        public MAPPED_SECURITY_EVENTSA MAPPED_SECURITY_EVENTS
        { get{ return m_MAPPED_SECURITY_EVENTS; }
             set { 
        
        if ( value == null)
        {
            m_MAPPED_SECURITY_EVENTS = null;
            return;
        }
        
                    SetElementName(value, "MAPPED-SECURITY-EVENTS");
                
                m_MAPPED_SECURITY_EVENTS = value; } }
        /// <summary>
        /// The last child in the class; null removes it and any other value is renamed to
        /// AFFECTED-FUNCTIONAL-CLUSTER before it is stored.
        /// </summary>
        public string_ AFFECTED_FUNCTIONAL_CLUSTER
        { get{ return m_AFFECTED_FUNCTIONAL_CLUSTER; }
             set { 
        
        if ( value == null)
        {
            m_AFFECTED_FUNCTIONAL_CLUSTER = null;
            return;
        }
        
                    SetElementName(value, "AFFECTED-FUNCTIONAL-CLUSTER");
                
                m_AFFECTED_FUNCTIONAL_CLUSTER = value; } }
        #endregion
        #region XmlObjectBase Implementation
        
        /// <summary>
        /// Returns the same namespace as TargetNamespace, so elements are read and written in that
        /// one namespace.
        /// </summary>
        public override string Namespace
        {
           get { return "http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns this object itself, not a wrapper, for callers that work with the base runtime
        /// type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}

#pragma warning restore 0108
