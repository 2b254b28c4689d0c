/*
 * Holds one BINARY-MANIFEST-RESOURCE-DEFINITION element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies XML runtime, with the identifiable header children plus an optional
 * ITEM-DEFINITIONS child. Both constructors set the tag and then run Init, which builds a fresh
 * IDENTIFIER for the mandatory SHORT-NAME and nulls everything else. String attribute setters pass
 * values through WhitespaceUtils.Preserve, with T checked against a restriction first. Child
 * setters tag each object with its XML name, and Clone rebuilds the whole tree by cloning each
 * non-null child.
 */
namespace AR {
    /// <summary>
    /// Binds the class to the BINARY-MANIFEST-RESOURCE-DEFINITION tag and namespace read by the
    /// runtime.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "BINARY-MANIFEST-RESOURCE-DEFINITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BINARY_MANIFEST_RESOURCE_DEFINITION : ARA.XmlCommonBase {
        /// <summary>
        /// Attribute values kept as plain strings; null means unset.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Created by Init; the remaining child fields start null until assigned.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Typed SHORT_NAME_FRAGMENTSWD and ANNOTATIONSVG here, separate generated classes from the
        /// ones used in BINARY_MANIFEST_REQUIRE_RESOURCE.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSWD m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSVG m_ANNOTATIONS;
        /// <summary>
        /// Optional ITEM-DEFINITIONS child, the only member this class adds beyond the shared
        /// header fields.
        /// </summary>
        protected ITEM_DEFINITIONS m_ITEM_DEFINITIONS;
        public BINARY_MANIFEST_RESOURCE_DEFINITION() {
            _elementName = "BINARY-MANIFEST-RESOURCE-DEFINITION";
            Init();
        }
        /// <summary>
        /// Clone calls this with its own _elementName so a copy keeps a non-default tag.
        /// </summary>
        public BINARY_MANIFEST_RESOURCE_DEFINITION(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs after _elementName is set, so it never touches the tag.
        /// </summary>
        protected override void Init() {
            // Resets ARA.Registration.iRegistrationIndicator to 0 on each initialization of this
            // class.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Gives a new object its mandatory SHORT-NAME child from the start.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ITEM_DEFINITIONS = null;
        }
        /// <summary>
        /// Makes a copy that shares no child object with the source; the strings are copied by
        /// reference since they cannot change.
        /// </summary>
        public override object Clone() {
            BINARY_MANIFEST_RESOURCE_DEFINITION b = new BINARY_MANIFEST_RESOURCE_DEFINITION(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_UUID = m_UUID;
            // Discards the IDENTIFIER that the new instance's Init built and puts in a clone of
            // the source's SHORT-NAME, or null.
            b.m_SHORT_NAME = null;
            if ((object)m_SHORT_NAME != null) {
                b.m_SHORT_NAME = (IDENTIFIER)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
            }
            b.m_SHORT_NAME_FRAGMENTS = null;
            if ((object)m_SHORT_NAME_FRAGMENTS != null) {
                b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWD)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            b.m_LONG_NAME = null;
            if ((object)m_LONG_NAME != null) {
                b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
            }
            b.m_DESC = null;
            if ((object)m_DESC != null) {
                b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
            }
            b.m_CATEGORY = null;
            if ((object)m_CATEGORY != null) {
                b.m_CATEGORY = (CATEGORY_STRING)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
            }
            b.m_ADMIN_DATA = null;
            if ((object)m_ADMIN_DATA != null) {
                b.m_ADMIN_DATA = (ADMIN_DATA)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            b.m_INTRODUCTION = null;
            if ((object)m_INTRODUCTION != null) {
                b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
            }
            b.m_ANNOTATIONS = null;
            if ((object)m_ANNOTATIONS != null) {
                b.m_ANNOTATIONS = (ANNOTATIONSVG)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            b.m_ITEM_DEFINITIONS = null;
            if ((object)m_ITEM_DEFINITIONS != null) {
                // Cast through object because XmlObjectBase.Clone returns object.
                b.m_ITEM_DEFINITIONS = (ITEM_DEFINITIONS)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ITEM_DEFINITIONS).Clone();
            }
            return b;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The pattern allows a date alone or a date with a time and either Z or a signed offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // Checks the raw value before whitespace handling; a null clears the field without
                // a check.
                base.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if (value == null) {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// Mandatory element per its Mnd attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Gets the value and property name before any state changes; the following guard
                // keeps SetElementName from receiving null.
                base.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
                if ((object)value != null) {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Null clears the field without a rename; any other value is tagged SHORT-NAME-FRAGMENTS
        /// and stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTSWD SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((object)value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((object)value == null) {
                    m_LONG_NAME = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((object)value == null) {
                    m_DESC = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
                m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((object)value == null) {
                    m_CATEGORY = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((object)value == null) {
                    m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((object)value == null) {
                    m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        public ANNOTATIONSVG ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((object)value == null) {
                    m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Null clears the field; otherwise the object is tagged ITEM-DEFINITIONS before it is
        /// stored, so it serializes under that name.
        /// </summary>
        public ITEM_DEFINITIONS ITEM_DEFINITIONS {
            get {
                return m_ITEM_DEFINITIONS;
            }
            set {
                if ((object)value == null) {
                    m_ITEM_DEFINITIONS = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ITEM-DEFINITIONS");
                m_ITEM_DEFINITIONS = value;
            }
        }
        /// <summary>
        /// Matches TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
