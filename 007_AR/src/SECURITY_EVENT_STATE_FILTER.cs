/*
 * Holds the data of one XML element for the LiquidTechnologies runtime: three string attributes,
 * naming and documentation children, and two optional children typed
 * BLOCK_IF_STATE_ACTIVE_AP_IREFS and BLOCK_IF_STATE_ACTIVE_CP_REFS. Construction sets the tag and
 * runs Init, leaving a fresh short-name identifier as the only child. Property setters either
 * clear a slot on null or tag the given object with the slot's element name and keep it. Clone
 * produces a deep copy by cloning each non-null child through its own Clone.
 */
using System;
using ARA;

namespace AR
{
    /// <summary>
    /// Defines a security event state filter.
    /// </summary>
    public class SECURITY_EVENT_STATE_FILTER : ARA.XmlCommonBase
    {
        /// <summary>
        /// The attribute strings start null; a null assignment clears them, and any other value is
        /// stored after whitespace handling.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The fragments and annotations fields use the types SHORT_NAME_FRAGMENTSUD and
        /// ANNOTATIONSTK, so only objects of those exact types, or types derived from them, can be
        /// assigned or cloned into these slots.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSUD m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSTK m_ANNOTATIONS;
        /// <summary>
        /// The two filter children are separate optional slots: either, both or neither may be set,
        /// and nothing here ties one to the other.
        /// </summary>
        protected BLOCK_IF_STATE_ACTIVE_AP_IREFS m_BLOCK_IF_STATE_ACTIVE_AP_IREFS;
        protected BLOCK_IF_STATE_ACTIVE_CP_REFS m_BLOCK_IF_STATE_ACTIVE_CP_REFS;

        /// <summary>
        /// Creates an empty SECURITY_EVENT_STATE_FILTER object
        /// </summary>
        public SECURITY_EVENT_STATE_FILTER()
        {
            // This default tag is used only by the parameterless constructor.
            _elementName = "SECURITY-EVENT-STATE-FILTER";
            Init();
        }

        /// <summary>
        /// Creates an empty SECURITY_EVENT_STATE_FILTER object called elementName
        /// </summary>
        public SECURITY_EVENT_STATE_FILTER(string elementName)
        {
            _elementName = elementName;
            // Init runs after the name is set in both constructors, so each instance starts with
            // the same child defaults.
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
            // Only SHORT-NAME gets a live object at construction; every other child stays null
            // until a setter or a loader fills it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_BLOCK_IF_STATE_ACTIVE_AP_IREFS = null;
            m_BLOCK_IF_STATE_ACTIVE_CP_REFS = null;
        }

        /// <summary>
        /// Copies strings by reference and clones each child object, so the result shares no
        /// mutable child with the source.
        /// </summary>
        public override object Clone()
        {
            // The new instance runs Init, so it briefly holds its own default identifier before
            // the short name is replaced below.
            SECURITY_EVENT_STATE_FILTER cl = new SECURITY_EVENT_STATE_FILTER(_elementName);
            cl.m_S = m_S;
            cl.m_T = m_T;
            cl.m_UUID = m_UUID;
            // Clearing first means a null short name in the source carries over as null, instead
            // of leaving the clone's default identifier in place.
            cl.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                cl.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            cl.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // The cast must match the field type; a Clone that returned another type would
                // throw InvalidCastException here.
                cl.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUD)m_SHORT_NAME_FRAGMENTS.Clone();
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
                cl.m_ANNOTATIONS = (ANNOTATIONSTK)m_ANNOTATIONS.Clone();
            }
            cl.m_BLOCK_IF_STATE_ACTIVE_AP_IREFS = null;
            if (m_BLOCK_IF_STATE_ACTIVE_AP_IREFS != null)
            {
                // Both filter children are cloned, so changing the copy's filters leaves the
                // original's filters unchanged.
                cl.m_BLOCK_IF_STATE_ACTIVE_AP_IREFS = (BLOCK_IF_STATE_ACTIVE_AP_IREFS)m_BLOCK_IF_STATE_ACTIVE_AP_IREFS.Clone();
            }
            cl.m_BLOCK_IF_STATE_ACTIVE_CP_REFS = null;
            if (m_BLOCK_IF_STATE_ACTIVE_CP_REFS != null)
            {
                cl.m_BLOCK_IF_STATE_ACTIVE_CP_REFS = (BLOCK_IF_STATE_ACTIVE_CP_REFS)m_BLOCK_IF_STATE_ACTIVE_CP_REFS.Clone();
            }
            // The clone keeps the source's element name, since it was passed to the constructor.
            return cl;
        }

        /// <summary>
        /// A constant string, identical to what Namespace returns.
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
                // A null value returns before Preserve is called, leaving the attribute unset.
                if (value == null) { m_S = null; return; }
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
                // The restriction check with index 1 comes before the whitespace step and the
                // store, so a value rejected by a throw never reaches m_T. The attribute's pattern
                // is a hyphenated date of four, two and two digits with an optional T-prefixed
                // time and a Z or signed offset.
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
                if (value == null) { m_UUID = null; return; }
                // The stored value is whatever WhitespaceUtils.Preserve returns for the argument.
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
                // Null reaches Throw_IfPropertyIsNull before anything else; SetElementName is only
                // called when a non-null identifier is assigned.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets or sets element "SHORT-NAME-FRAGMENTS".
        /// </summary>
        public SHORT_NAME_FRAGMENTSUD SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                // The object is stored as passed, not copied, after being given this slot's tag.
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
                // A null assignment simply removes ADMIN-DATA and skips SetElementName.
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
        public ANNOTATIONSTK ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; }
                // Annotations follow the same rule: null removes them, and anything else is tagged
                // ANNOTATIONS and shared with the caller.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Gets or sets element "BLOCK-IF-STATE-ACTIVE-AP-IREFS".
        /// </summary>
        public BLOCK_IF_STATE_ACTIVE_AP_IREFS BLOCK_IF_STATE_ACTIVE_AP_IREFS
        {
            get { return m_BLOCK_IF_STATE_ACTIVE_AP_IREFS; }
            set
            {
                if (value == null) { m_BLOCK_IF_STATE_ACTIVE_AP_IREFS = null; return; }
                // The application-side filter object is tagged with its slot name whatever name it
                // was built with, so it is written under this element.
                SetElementName(value, "BLOCK-IF-STATE-ACTIVE-AP-IREFS");
                m_BLOCK_IF_STATE_ACTIVE_AP_IREFS = value;
            }
        }

        /// <summary>
        /// Gets or sets element "BLOCK-IF-STATE-ACTIVE-CP-REFS".
        /// </summary>
        public BLOCK_IF_STATE_ACTIVE_CP_REFS BLOCK_IF_STATE_ACTIVE_CP_REFS
        {
            get { return m_BLOCK_IF_STATE_ACTIVE_CP_REFS; }
            set
            {
                if (value == null) { m_BLOCK_IF_STATE_ACTIVE_CP_REFS = null; return; }
                // The CP filter object is tagged the same way and kept by reference; reuse it
                // elsewhere only through Clone to avoid sharing.
                SetElementName(value, "BLOCK-IF-STATE-ACTIVE-CP-REFS");
                m_BLOCK_IF_STATE_ACTIVE_CP_REFS = value;
            }
        }

        /// <summary>
        /// Returns the namespace for this object which is "http://autosar.org/schema/r4.0"
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this instance as its XmlObjectBase view; no wrapper or copy is created.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
} // end of namespace AR
