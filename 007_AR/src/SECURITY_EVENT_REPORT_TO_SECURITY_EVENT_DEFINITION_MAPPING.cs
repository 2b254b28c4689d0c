/*
 * Holds the data of one XML element for the LiquidTechnologies runtime: three string attributes,
 * naming and documentation children, a variation point, and two reference children typed
 * R_PORT_IN_COMPOSITION_INSTANCE_REF and SECURITY_EVENT_DEFINITION_REF. Both constructors set the
 * element name and then call Init, which nulls every optional child and creates a fresh SHORT-NAME
 * identifier, so each new object starts with a short-name child and nothing else. Setters keep
 * attribute text under the preserve whitespace rule and give each child its slot's tag through
 * SetElementName before storing it. Clone builds an independent copy by cloning every non-null
 * child.
 */
using System;
using ARA;

namespace AR
{
    /// <summary>
    /// Maps from the reported security event in the context of a ComponentPrototype in a Composition to
    /// the abstractified SecurityEventDefinition.
    /// </summary>
    public class SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING : ARA.XmlCommonBase
    {
        /// <summary>
        /// m_S, m_T and m_UUID hold attribute text; each is null until set, and assigning null
        /// clears it instead of storing an empty string.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the one child that Init creates rather than nulls; the mandatory
        /// element-info attribute on its property marks it as required, unlike the optional
        /// children below.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The children from here on are optional. Null means the element is absent. Each setter
        /// stores the caller's own instance rather than a copy, so later edits made through the
        /// caller's reference show up here.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSZT m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSYW m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The two reference children are independent of each other: no code here requires both to
        /// be present, so either may be null.
        /// </summary>
        protected R_PORT_IN_COMPOSITION_INSTANCE_REF m_REPORTED_SECURITY_EVENT_IREF;
        protected SECURITY_EVENT_DEFINITION_REF m_SECURITY_EVENT_DEFINITION_REF;

        /// <summary>
        /// Creates an empty SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING object
        /// </summary>
        public SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING()
        {
            // This is the default tag; the other constructor lets the same type be held under a
            // different element name.
            _elementName = "SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING";
            // Both constructors end in Init, so the field defaults set there hold for every new
            // instance, whichever constructor is used.
            Init();
        }

        /// <summary>
        /// Creates an empty SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING object called elementName
        /// </summary>
        public SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialize any empty properties
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A fresh identifier named SHORT-NAME is created per instance, so two mappings never
            // share a short-name object after construction.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_REPORTED_SECURITY_EVENT_IREF = null;
            m_SECURITY_EVENT_DEFINITION_REF = null;
        }

        /// <summary>
        /// Deep copy. The strings are shared, which is harmless because strings are immutable.
        /// Every child is cloned through its own Clone and cast back to the field type, so editing
        /// the copy's children never touches the original. A cast to the wrong type would throw
        /// InvalidCastException.
        /// </summary>
        public override object Clone()
        {
            // Constructing the copy runs Init, which gives it a default short-name identifier that
            // the next step discards.
            SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING cl = new SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING(_elementName);
            cl.m_S = m_S;
            cl.m_T = m_T;
            cl.m_UUID = m_UUID;
            // The field is cleared before the check, so a source whose short name was set to null
            // yields a clone with null rather than the identifier Init made.
            cl.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                cl.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The same pattern repeats for every optional child: null stays null, and anything
            // else becomes a cloned copy of the matching type.
            cl.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                cl.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZT)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            cl.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                cl.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            cl.m_DESC = null;
            if (m_DESC != null)
            {
                cl.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            cl.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                cl.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            cl.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                cl.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            cl.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                cl.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            cl.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                cl.m_ANNOTATIONS = (ANNOTATIONSYW)m_ANNOTATIONS.Clone();
            }
            cl.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                cl.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            cl.m_REPORTED_SECURITY_EVENT_IREF = null;
            if (m_REPORTED_SECURITY_EVENT_IREF != null)
            {
                // The instance reference is cloned as well, so the copy holds its own reference
                // object instead of pointing at the original's.
                cl.m_REPORTED_SECURITY_EVENT_IREF = (R_PORT_IN_COMPOSITION_INSTANCE_REF)m_REPORTED_SECURITY_EVENT_IREF.Clone();
            }
            cl.m_SECURITY_EVENT_DEFINITION_REF = null;
            if (m_SECURITY_EVENT_DEFINITION_REF != null)
            {
                cl.m_SECURITY_EVENT_DEFINITION_REF = (SECURITY_EVENT_DEFINITION_REF)m_SECURITY_EVENT_DEFINITION_REF.Clone();
            }
            // The copy keeps the source's element name, because it was passed to the constructor
            // above.
            return cl;
        }

        /// <summary>
        /// This returns the same fixed string as Namespace below; both are constant for this type.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
         /// Gets or sets property "S".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute and returns early, so WhitespaceUtils.Preserve is
                // never called with null.
                if (value == null) { m_S = null; return; }
                // What gets stored is the result of WhitespaceUtils.Preserve, applying the
                // preserve rule named in the attribute above, rather than the raw argument.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Gets or sets property "T".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null) { m_T = null; return; }
                // The value is checked by CheckAttributeRestriction with index 1 before it is
                // stored; if that call throws, m_T keeps its previous value. The attribute's
                // pattern is four, two and two digits joined by hyphens, optionally followed by T,
                // three two-digit time fields separated by colons, and either Z or a signed
                // hour:minute offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Gets or sets property "UUID".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                // UUID takes any text here: no restriction check is made, only null clearing and
                // whitespace handling.
                if (value == null) { m_UUID = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Gets or sets element "SHORT-NAME".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Default, typeof (IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            { return m_SHORT_NAME; }
            set
            {
                // Null is passed to Throw_IfPropertyIsNull first. The guard after it means
                // SetElementName only ever receives a non-null identifier.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets or sets element "SHORT-NAME-FRAGMENTS".
        /// </summary>
        public SHORT_NAME_FRAGMENTSZT SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                // The assigned object is given the SHORT-NAME-FRAGMENTS tag whatever name it was
                // built with, so it is written under this slot.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Gets or sets element "LONG-NAME".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Default, typeof (MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null) { m_LONG_NAME = null; return; }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Gets or sets element "DESC".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Default, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null) { m_DESC = null; return; }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// Gets or sets element "CATEGORY".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Default, typeof (CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) { m_CATEGORY = null; return; }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Gets or sets element "ADMIN-DATA".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Default, typeof (ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                // Setting null removes ADMIN-DATA, and no element name is touched on that path.
                if (value == null) { m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Gets or sets element "INTRODUCTION".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Default, typeof (DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Gets or sets element "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSYW ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Gets or sets element "VARIATION-POINT".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Default, typeof (VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null) { m_VARIATION_POINT = null; return; }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Gets or sets element "REPORTED-SECURITY-EVENT-IREF".
        /// </summary>
        public R_PORT_IN_COMPOSITION_INSTANCE_REF REPORTED_SECURITY_EVENT_IREF
        {
            get { return m_REPORTED_SECURITY_EVENT_IREF; }
            set
            {
                if (value == null) { m_REPORTED_SECURITY_EVENT_IREF = null; return; }
                // The reference is stored as given and shared with the caller; call Clone to get
                // an independent copy.
                SetElementName(value, "REPORTED-SECURITY-EVENT-IREF");
                m_REPORTED_SECURITY_EVENT_IREF = value;
            }
        }

        /// <summary>
        /// Gets or sets element "SECURITY-EVENT-DEFINITION-REF".
        /// </summary>
        public SECURITY_EVENT_DEFINITION_REF SECURITY_EVENT_DEFINITION_REF
        {
            get { return m_SECURITY_EVENT_DEFINITION_REF; }
            set
            {
                if (value == null) { m_SECURITY_EVENT_DEFINITION_REF = null; return; }
                // Setting null drops the definition reference entirely, and nothing re-checks that
                // the reported-event reference is still present.
                SetElementName(value, "SECURITY-EVENT-DEFINITION-REF");
                m_SECURITY_EVENT_DEFINITION_REF = value;
            }
        }

        /// <summary>
        /// Returns the namespace for this object which is "http://autosar.org/schema/r4.0"
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase view; this compiles only because
        /// XmlCommonBase derives from XmlObjectBase.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
} // end of namespace AR
