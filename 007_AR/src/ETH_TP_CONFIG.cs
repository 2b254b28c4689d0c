/*
 * Models one ETH-TP-CONFIG XML element: the attributes S, T and UUID plus a sequence of child
 * elements. The children are the shared naming and documentation elements followed by a
 * COMMUNICATION-CLUSTER-REF and a TP-CONNECTIONS child. Each child lives in a protected field, and
 * the attribute on its property declares the tag, namespace and type used for it. Construction
 * fixes the element name and calls Init, leaving every child null except SHORT-NAME, which gets a
 * new IDENTIFIER. Setters tag non-null children with their element names. Clone bypasses the
 * setters and deep-copies each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR {
    ///<Summary>
    /// This meta class represents the ability to provide configuration for a transport protocol layer above the ethernet layer (TCP or UDP) that is used for the communication. It shall be used only for the particular case of ethernet communication.
    ///</Summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-TP-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETH_TP_CONFIG : ARA.XmlCommonBase {
        
        /// <summary>
        /// These three attribute fields hold strings as stored by their setters, with null meaning
        /// the attribute is not set.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Set to a new IDENTIFIER by Init, unlike every other child field, which starts as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSWP m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSVU m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Holds the COMMUNICATION-CLUSTER-REF child as a COMMUNICATION_CLUSTER_REFF object; like
        /// TP_CONNECTIONS it is optional and starts null.
        /// </summary>
        protected COMMUNICATION_CLUSTER_REFF m_COMMUNICATION_CLUSTER_REF;
        protected TP_CONNECTIONSC m_TP_CONNECTIONS;



        /// <summary>
        /// _elementName has to be set before Init runs, and both constructors keep that order.
        /// </summary>
        public ETH_TP_CONFIG() {
            _elementName="ETH-TP-CONFIG";
            Init();
        }

        /// <summary>
        /// Accepts any element name, which lets this type appear under a different tag; Clone
        /// relies on it to carry the source's name over to the copy.
        /// </summary>
        public ETH_TP_CONFIG(string elementName) {
            _elementName=elementName;
            Init();
        }

        

        /// <summary>
        /// Resets ARA.Registration.iRegistrationIndicator to 0 each time an instance is built. It
        /// then nulls the attributes and optional children and creates an IDENTIFIER tagged
        /// SHORT-NAME.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME=null;
            m_DESC=null;
            m_CATEGORY=null;
            m_ADMIN_DATA=null;
            m_INTRODUCTION=null;
            m_ANNOTATIONS=null;
            m_VARIATION_POINT=null;
            m_COMMUNICATION_CLUSTER_REF=null;
            m_TP_CONNECTIONS=null;
        }

        // Clone Method : deep copy
        public override object Clone() {
            // The constructor's Init creates a SHORT-NAME IDENTIFIER that is overwritten next: the
            // field is nulled and only refilled if the source has one.
            ETH_TP_CONFIG target = new ETH_TP_CONFIG(_elementName);
            // Sharing the immutable string references copies the attribute values without
            // allocating.
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_UUID = m_UUID;
            target.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                target.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            } 
            // Every child follows the same pattern: null in the copy unless the source has one, in
            // which case the child's own Clone produces an independent object of the same type.
            target.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWP)m_SHORT_NAME_FRAGMENTS.Clone();
            } 
            target.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            } 
            target.m_DESC = null;
            if (m_DESC != null) {
                target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            } 
            target.m_CATEGORY = null;
            if (m_CATEGORY != null) {
                target.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            } 
            target.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {
                target.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            } 
            target.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {
                target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            } 
            target.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {
                target.m_ANNOTATIONS = (ANNOTATIONSVU)m_ANNOTATIONS.Clone();
            } 
            target.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {
                target.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            } 
            // COMMUNICATION-CLUSTER-REF and TP-CONNECTIONS are copied like the rest, so editing
            // the clone's connections never alters the source's.
            target.m_COMMUNICATION_CLUSTER_REF = null;
            if (m_COMMUNICATION_CLUSTER_REF != null) {
                target.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFF)m_COMMUNICATION_CLUSTER_REF.Clone();
            } 
            target.m_TP_CONNECTIONS = null;
            if (m_TP_CONNECTIONS != null) {
                target.m_TP_CONNECTIONS = (TP_CONNECTIONSC)m_TP_CONNECTIONS.Clone();
            } 
            // Fields were set directly rather than through the setters, so the copied children
            // keep whatever element names their own Clone gave them.
            return target;
        }

        // Namespace
        protected override string TargetNamespace {
            get {
                // Returns the namespace string that also appears in the class attribute and each
                // element attribute.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S carries an empty pattern in its attribute info, so its setter does no check and only
        /// applies WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        

        /// <summary>
        /// The pattern allows a hyphen-separated date of four, two and two digits, optionally
        /// followed by T, a colon-separated time and then Z or a plus or minus hours:minutes
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // CheckAttributeRestriction is given the value before WhitespaceUtils.Preserve and
                // is skipped entirely when null clears the attribute.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        

        /// <summary>
        /// UUID has no pattern in its attribute info, so any non-null string is stored after
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if (value == null) {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        /// <summary>
        /// Throw_IfPropertyIsNull receives the value first; only after that call does the setter
        /// tag and store it.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value !=null) SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME=value;
            }
        }
        
        /// <summary>
        /// This is an optional element, like the optional elements around it. Null removes
        /// the element.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSWP))]
        public SHORT_NAME_FRAGMENTSWP SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if (value != null) SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                // The child passed in is itself renamed to LONG-NAME and then held by reference,
                // so the caller's object and this property's value are one and the same.
                if (value != null) SetElementName(value, "LONG-NAME");
                m_LONG_NAME=value;
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if (value != null) SetElementName(value, "DESC");
                m_DESC=value;
            }
        }
        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if (value != null) SetElementName(value, "CATEGORY");
                m_CATEGORY=value;
            }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if (value != null) SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA=value;
            }
        }
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if (value != null) SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION=value;
            }
        }
        
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSVU))]
        public ANNOTATIONSVU ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if (value != null) SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if (value != null) SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT=value;
            }
        }
        
        [ElementInfoSeqClsOpt("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMMUNICATION_CLUSTER_REFF))]
        public COMMUNICATION_CLUSTER_REFF COMMUNICATION_CLUSTER_REF {
            get {
                return m_COMMUNICATION_CLUSTER_REF;
            }
            set {
                // A non-null reference object is tagged COMMUNICATION-CLUSTER-REF before storing;
                // null skips the rename and clears the field.
                if (value != null) SetElementName(value, "COMMUNICATION-CLUSTER-REF");
                m_COMMUNICATION_CLUSTER_REF = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TP-CONNECTIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TP_CONNECTIONSC))]
        public TP_CONNECTIONSC TP_CONNECTIONS {
            get {
                return m_TP_CONNECTIONS;
            }
            set {
                // Stores the passed TP_CONNECTIONSC after giving it the TP-CONNECTIONS tag; the
                // object is not copied, so later edits to it are seen here.
                if (value != null) SetElementName(value, "TP-CONNECTIONS");
                m_TP_CONNECTIONS = value;
            }
        }
        
        // Namespace
        public override string Namespace {
            // Public form of TargetNamespace, returning the same string as the attribute
            // declarations in this class.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Get Base
        public override XmlObjectBase GetBase() {
            // Returns this instance, so a caller asking for the base object gets the same
            // ETH_TP_CONFIG back.
            return this;
        }

    }

}
