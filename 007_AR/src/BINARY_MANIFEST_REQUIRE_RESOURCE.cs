/*
 * Holds one BINARY-MANIFEST-REQUIRE-RESOURCE element of the AUTOSAR r4.0 schema as an object for
 * the LiquidTechnologies XML runtime, which reads the class and property attributes to map XML
 * tags and attributes onto these members. Both constructors run Init, which leaves every member
 * null except SHORT-NAME, which gets a fresh IDENTIFIER because its attribute marks it mandatory.
 * The S, T and UUID attribute setters pass values through WhitespaceUtils.Preserve, and T is
 * checked against a restriction first. Child-element setters tag each assigned object with its XML
 * name before storing it, and Clone copies the strings and deep-clones every non-null child.
 */
namespace AR {
    /// <summary>
    /// Binds the class to its element tag and namespace for the runtime's reading and writing; the
    /// cast enum values and three flags are passed through to the runtime as they stand.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "BINARY-MANIFEST-REQUIRE-RESOURCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BINARY_MANIFEST_REQUIRE_RESOURCE : ARA.XmlCommonBase {
        /// <summary>
        /// Raw text of the S, T and UUID XML attributes; a null field means the attribute is unset,
        /// since each setter stores null directly.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init creates; every other child field below starts null and stays
        /// null until a setter or Clone fills it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child elements, each typed to its own generated class; a setter stores null to
        /// clear one.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_G m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSZG m_ANNOTATIONS;
        /// <summary>
        /// Typed as POSITIVE_INTEGER, a runtime object rather than a number, so it is cloned and
        /// renamed like the other children.
        /// </summary>
        protected POSITIVE_INTEGER m_GLOBAL_RESOURCE_ID;
        protected ITEMSA m_ITEMS;
        protected RESOURCE_DEFINITION_REFA m_RESOURCE_DEFINITION_REF;
        protected string_ m_RESOURCE_GUARD_VALUE;
        protected RESOURCE_REFC m_RESOURCE_REF;
        protected boolean_ m_CONNECTION_IS_MANDATORY;
        /// <summary>
        /// Uses the schema's own tag, so an instance built this way serializes as
        /// BINARY-MANIFEST-REQUIRE-RESOURCE.
        /// </summary>
        public BINARY_MANIFEST_REQUIRE_RESOURCE() {
            _elementName = "BINARY-MANIFEST-REQUIRE-RESOURCE";
            Init();
        }
        /// <summary>
        /// Lets a caller give the element a different tag; Clone uses this to carry over the
        /// current _elementName.
        /// </summary>
        public BINARY_MANIFEST_REQUIRE_RESOURCE(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Sets the starting state for every construction; because both constructors call it after
        /// setting _elementName, the tag survives Init.
        /// </summary>
        protected override void Init() {
            // Resets ARA.Registration.iRegistrationIndicator to 0 each time an instance of this
            // class is initialized.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A new IDENTIFIER under the SHORT-NAME tag, so a freshly built object already holds
            // its mandatory child.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_GLOBAL_RESOURCE_ID = null;
            m_ITEMS = null;
            m_RESOURCE_DEFINITION_REF = null;
            m_RESOURCE_GUARD_VALUE = null;
            m_RESOURCE_REF = null;
            m_CONNECTION_IS_MANDATORY = null;
        }
        /// <summary>
        /// Builds a new instance and copies state into it field by field, cloning child objects so
        /// the copy shares none of them with the source.
        /// </summary>
        public override object Clone() {
            // Passing _elementName keeps a renamed tag; the constructor's Init also builds a
            // default SHORT-NAME that the step below replaces.
            BINARY_MANIFEST_REQUIRE_RESOURCE b = new BINARY_MANIFEST_REQUIRE_RESOURCE(_elementName);
            // Strings are immutable, so copying the three attribute references gives the copy its
            // own values.
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_UUID = m_UUID;
            // Replaces the IDENTIFIER from Init with a clone of this object's SHORT-NAME, or
            // leaves null when the source holds null.
            b.m_SHORT_NAME = null;
            if ((object)m_SHORT_NAME != null) {
                // XmlObjectBase.Clone returns object, so each child is cast through object back to
                // its field type.
                b.m_SHORT_NAME = (IDENTIFIER)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
            }
            b.m_SHORT_NAME_FRAGMENTS = null;
            if ((object)m_SHORT_NAME_FRAGMENTS != null) {
                b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_G)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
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
                b.m_ANNOTATIONS = (ANNOTATIONSZG)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            b.m_GLOBAL_RESOURCE_ID = null;
            if ((object)m_GLOBAL_RESOURCE_ID != null) {
                b.m_GLOBAL_RESOURCE_ID = (POSITIVE_INTEGER)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_GLOBAL_RESOURCE_ID).Clone();
            }
            b.m_ITEMS = null;
            if ((object)m_ITEMS != null) {
                b.m_ITEMS = (ITEMSA)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ITEMS).Clone();
            }
            b.m_RESOURCE_DEFINITION_REF = null;
            if ((object)m_RESOURCE_DEFINITION_REF != null) {
                b.m_RESOURCE_DEFINITION_REF = (RESOURCE_DEFINITION_REFA)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_RESOURCE_DEFINITION_REF).Clone();
            }
            b.m_RESOURCE_GUARD_VALUE = null;
            if ((object)m_RESOURCE_GUARD_VALUE != null) {
                b.m_RESOURCE_GUARD_VALUE = (string_)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_RESOURCE_GUARD_VALUE).Clone();
            }
            b.m_RESOURCE_REF = null;
            if ((object)m_RESOURCE_REF != null) {
                b.m_RESOURCE_REF = (RESOURCE_REFC)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_RESOURCE_REF).Clone();
            }
            b.m_CONNECTION_IS_MANDATORY = null;
            if ((object)m_CONNECTION_IS_MANDATORY != null) {
                b.m_CONNECTION_IS_MANDATORY = (boolean_)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_CONNECTION_IS_MANDATORY).Clone();
            }
            // The copy keeps the source's tag, attribute strings and a separate clone of every
            // child present.
            return b;
        }
        /// <summary>
        /// Same namespace as the class attribute, returned to the runtime as the schema's target
        /// namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Maps the S attribute; the pattern argument is empty, so the only setter step is the
        /// whitespace call.
        /// </summary>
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
                // Preserve runs on every non-null value; a null skips it and clears the field.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The declared pattern takes a four-digit year, two-digit month and day, and an optional
        /// time part with Z or a signed hours:minutes offset.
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
                // The restriction check sees the value before Preserve, and a null returns earlier
                // so it is never checked.
                base.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Maps the UUID attribute with no pattern, so any non-null string is kept after Preserve.
        /// </summary>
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
        /// The Mnd attribute marks SHORT-NAME as a mandatory element, unlike the Opt attribute on
        /// LONG-NAME and the others.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Hands a null value and the property name to the base check before anything is
                // stored; the guard below then skips renaming for null.
                base.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
                if ((object)value != null) {
                    // Tags the assigned IDENTIFIER as SHORT-NAME so it serializes under that name
                    // whatever tag it had before.
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Optional child: null clears the field without calling SetElementName, any other value is
        /// tagged SHORT-NAME-FRAGMENTS first.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_G SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((object)value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Because the passed object itself gets the tag, an object taken from another
                // property carries this tag from then on.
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
        /// <summary>
        /// Same pattern as the other optional children: null clears, otherwise the value is tagged
        /// ANNOTATIONS and stored.
        /// </summary>
        public ANNOTATIONSZG ANNOTATIONS {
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
        public POSITIVE_INTEGER GLOBAL_RESOURCE_ID {
            get {
                return m_GLOBAL_RESOURCE_ID;
            }
            set {
                if ((object)value == null) {
                    m_GLOBAL_RESOURCE_ID = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "GLOBAL-RESOURCE-ID");
                m_GLOBAL_RESOURCE_ID = value;
            }
        }
        public ITEMSA ITEMS {
            get {
                return m_ITEMS;
            }
            set {
                if ((object)value == null) {
                    m_ITEMS = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ITEMS");
                m_ITEMS = value;
            }
        }
        /// <summary>
        /// Holds the RESOURCE-DEFINITION-REF child; like RESOURCE_REF below it is an object, not a
        /// plain string.
        /// </summary>
        public RESOURCE_DEFINITION_REFA RESOURCE_DEFINITION_REF {
            get {
                return m_RESOURCE_DEFINITION_REF;
            }
            set {
                if ((object)value == null) {
                    m_RESOURCE_DEFINITION_REF = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "RESOURCE-DEFINITION-REF");
                m_RESOURCE_DEFINITION_REF = value;
            }
        }
        /// <summary>
        /// A string_ child object, not a C# string, so unlike S and UUID it gets no whitespace
        /// handling here.
        /// </summary>
        public string_ RESOURCE_GUARD_VALUE {
            get {
                return m_RESOURCE_GUARD_VALUE;
            }
            set {
                if ((object)value == null) {
                    m_RESOURCE_GUARD_VALUE = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "RESOURCE-GUARD-VALUE");
                m_RESOURCE_GUARD_VALUE = value;
            }
        }
        public RESOURCE_REFC RESOURCE_REF {
            get {
                return m_RESOURCE_REF;
            }
            set {
                if ((object)value == null) {
                    m_RESOURCE_REF = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "RESOURCE-REF");
                m_RESOURCE_REF = value;
            }
        }
        /// <summary>
        /// A boolean_ child object; null means the element is unset rather than false.
        /// </summary>
        public boolean_ CONNECTION_IS_MANDATORY {
            get {
                return m_CONNECTION_IS_MANDATORY;
            }
            set {
                if ((object)value == null) {
                    m_CONNECTION_IS_MANDATORY = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CONNECTION-IS-MANDATORY");
                m_CONNECTION_IS_MANDATORY = value;
            }
        }
        /// <summary>
        /// Public namespace for the runtime, matching TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The object is its own XmlObjectBase, so the runtime works on this instance directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
