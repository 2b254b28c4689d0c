/*
 * Models one ETH-TCP-IP-PROPS XML element as an object: three string attributes (S, T, UUID) and a
 * sequence of child elements, each held in a protected field whose tag and namespace are declared
 * by attributes on its property. Both constructors set the element name and then call Init, which
 * clears every field. Init also gives SHORT-NAME a fresh IDENTIFIER, so that child, the only one
 * declared through ElementInfoSeqClsMnd, exists from the start. Property setters stamp each
 * non-null child with its tag before storing it. Clone writes fields directly and copies each
 * child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR {
    ///<Summary>
    /// This meta class represents the ability to represent the specific configuration of a TCP/IP Ethernet communication cluster.
    ///</Summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-TCP-IP-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETH_TCP_IP_PROPS : ARA.XmlCommonBase {
        
        /// <summary>
        /// S, T and UUID keep the attribute strings exactly as stored by their setters; each stays
        /// null until a non-null value is assigned, and assigning null clears it again.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child field that Init fills with an object rather than null, so a freshly built
        /// instance already has a SHORT-NAME child.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSBdM m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSBdN m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// TCP-PROPS and UDP-PROPS are independent optional children; nothing in this class
        /// requires either one or links the two, so neither, one or both may be present.
        /// </summary>
        protected TCP_PROPS m_TCP_PROPS;
        protected UDP_PROPS m_UDP_PROPS;



        /// <summary>
        /// Uses the class's own tag; _elementName is assigned before Init so the name is in place
        /// when the fields are reset.
        /// </summary>
        public ETH_TCP_IP_PROPS() {
            _elementName="ETH-TCP-IP-PROPS";
            Init();
        }

        /// <summary>
        /// Lets the same structure be built under another tag; Clone uses this overload so a copy
        /// keeps the source's element name.
        /// </summary>
        public ETH_TCP_IP_PROPS(string elementName) {
            _elementName=elementName;
            Init();
        }

        

        /// <summary>
        /// Sets ARA.Registration.iRegistrationIndicator to 0 on every construction. It then returns
        /// all attributes and optional children to null and gives SHORT-NAME a new IDENTIFIER
        /// tagged SHORT-NAME.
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
            m_TCP_PROPS=null;
            m_UDP_PROPS=null;
        }

        // Clone Method : deep copy
        public override object Clone() {
            // Building the target runs Init, whose new IDENTIFIER is then replaced below; because
            // the field is first set to null, a source without SHORT-NAME yields a clone without
            // one.
            ETH_TCP_IP_PROPS target = new ETH_TCP_IP_PROPS(_elementName);
            // .NET strings are immutable, so sharing these references has the same effect as
            // copying the text.
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_UUID = m_UUID;
            target.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                target.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            } 
            // Each child is cloned through its own Clone and cast back to the field type, so
            // source and copy share no child object. Fields are written directly, bypassing the
            // setters, so no renaming or restriction check runs during cloning.
            target.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdM)m_SHORT_NAME_FRAGMENTS.Clone();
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
                target.m_ANNOTATIONS = (ANNOTATIONSBdN)m_ANNOTATIONS.Clone();
            } 
            target.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {
                target.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            } 
            target.m_TCP_PROPS = null;
            if (m_TCP_PROPS != null) {
                target.m_TCP_PROPS = (TCP_PROPS)m_TCP_PROPS.Clone();
            } 
            target.m_UDP_PROPS = null;
            if (m_UDP_PROPS != null) {
                target.m_UDP_PROPS = (UDP_PROPS)m_UDP_PROPS.Clone();
            } 
            // The returned copy has the same element name as the source and holds the same
            // attribute strings.
            return target;
        }

        // Namespace
        protected override string TargetNamespace {
            get {
                // Matches the namespace given in the class attribute and in every element
                // attribute below.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S, like UUID, has an empty pattern in its attribute info, so its setter only passes the
        /// value through WhitespaceUtils.Preserve.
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
        /// The pattern describes a four-two-two digit date joined by hyphens. It may be followed by
        /// T and three two-digit time fields, ending in Z or a signed two-digit hours and minutes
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
                // The restriction check runs on the value as passed in, before whitespace
                // handling; since null returns early above, clearing T is never checked.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        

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
        /// The setter passes the value to Throw_IfPropertyIsNull before anything else; the later
        /// null test guards only the SetElementName call.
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
        /// Like its neighbours, this property carries an element-info attribute. Its placement in
        /// the sequence therefore comes from this declaration.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSBdM))]
        public SHORT_NAME_FRAGMENTSBdM SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // A non-null child is given this property's tag before it is stored, whatever name
                // it was created with; null skips the rename and just empties the field.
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
                // Assigning a child here renames that same object, so reusing one instance under
                // two properties leaves it carrying the tag of the last assignment.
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
                // Stores the reference as given; no copy is taken, so later changes to the passed
                // ADMIN_DATA show through this property.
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
        
        /// <summary>
        /// This has an element-info attribute, like SHORT_NAME_FRAGMENTS. Setting null removes the
        /// ANNOTATIONS element.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSBdN))]
        public ANNOTATIONSBdN ANNOTATIONS {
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
        
        [ElementInfoSeqClsOpt("TCP-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TCP_PROPS))]
        public TCP_PROPS TCP_PROPS {
            get {
                return m_TCP_PROPS;
            }
            set {
                if (value != null) SetElementName(value, "TCP-PROPS");
                // Replacing TCP_PROPS discards the previous child reference without touching
                // UDP_PROPS.
                m_TCP_PROPS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("UDP-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(UDP_PROPS))]
        public UDP_PROPS UDP_PROPS {
            get {
                return m_UDP_PROPS;
            }
            set {
                // Setting UDP_PROPS to null clears only this child; TCP_PROPS is unaffected.
                if (value != null) SetElementName(value, "UDP-PROPS");
                m_UDP_PROPS = value;
            }
        }
        
        // Namespace
        public override string Namespace {
            // Public counterpart of TargetNamespace; both return the same string as the attribute
            // declarations in this class.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Get Base
        public override XmlObjectBase GetBase() {
            // Returns the instance itself, so a caller asking for the base object gets this same
            // ETH_TCP_IP_PROPS.
            return this;
        }

    }

}
