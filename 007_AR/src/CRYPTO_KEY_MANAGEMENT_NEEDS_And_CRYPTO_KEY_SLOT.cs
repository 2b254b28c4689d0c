/*
 * Two AUTOSAR r4.0 XML element classes, CRYPTO_KEY_MANAGEMENT_NEEDS and CRYPTO_KEY_SLOT, built on
 * ARA.XmlCommonBase with the LiquidTechnologies runtime; each holds three string attributes and a
 * sequence of child element objects. Values come in through property setters, which store strings
 * after whitespace handling and pass child objects with their tag name to SetElementName, while
 * the class and property attributes give the runtime element names, namespace and ordering. Both
 * constructors run Init, which writes 0 to the shared ARA.Registration.iRegistrationIndicator,
 * sets every member to null and creates a fresh SHORT-NAME identifier. Clone builds a new instance
 * under the same element name and copies each non-null child through that child's own Clone.
 * CRYPTO_KEY_SLOT follows the same pattern and adds seven slot-specific child elements.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System.Xml.XPath;
    using System;
    
    
    /// <summary>
    /// Describes the class to the runtime as a sequence group under the CRYPTO-KEY-MANAGEMENT-NEEDS
    /// tag in the r4.0 namespace, so the property order below is the child order the metadata
    /// declares.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CRYPTO-KEY-MANAGEMENT-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_KEY_MANAGEMENT_NEEDS : ARA.XmlCommonBase {
        
        /// <summary>
        /// Backing field for the S attribute; null means the attribute is absent, and Init sets it
        /// to null.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backing field for the T attribute; only the T setter checks the value against a pattern
        /// before storing it.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Backing field for the UUID attribute; the setter stores it as given, with no format
        /// check.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// The only member Init creates as a non-null object, so a new instance already has a
        /// SHORT-NAME child before any setter runs.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// Optional child held as SHORT_NAME_FRAGMENTSVG; unlike most element properties here, its
        /// property carries no ElementInfo attribute.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSVG m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// Optional annotations child; like SHORT_NAME_FRAGMENTS, its property has no ElementInfo
        /// attribute.
        /// </summary>
        protected ANNOTATIONSVN m_ANNOTATIONS;
        
        /// <summary>
        /// Default constructor: uses the schema tag as the element name and then runs Init, so
        /// every field starts from the state Init sets.
        /// </summary>
        public CRYPTO_KEY_MANAGEMENT_NEEDS() : 
                base() {
            _elementName = "CRYPTO-KEY-MANAGEMENT-NEEDS";
            Init();
        }
        
        /// <summary>
        /// Lets a parent reuse this type under a different tag; Clone also uses this constructor so
        /// a copy keeps the source's element name.
        /// </summary>
        public CRYPTO_KEY_MANAGEMENT_NEEDS(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every member to its empty state. Both constructors call it after the element name
        /// is set, and Clone depends on it to produce a blank instance before copying.
        /// </summary>
        protected override void Init() {
            // Writes 0 to a static shared by every class that runs this Init, so constructing or
            // cloning any instance overwrites whatever value another part of the program stored
            // there.
            ARA.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_UUID = null;

            // Created with the SHORT-NAME tag so the mandatory child exists from construction;
            // SHORT_NAME_FRAGMENTS and the rest stay null until assigned.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            m_SHORT_NAME_FRAGMENTS = null;

            m_LONG_NAME = null;

            m_DESC = null;

            m_CATEGORY = null;

            m_ADMIN_DATA = null;

            m_INTRODUCTION = null;

            m_ANNOTATIONS = null;
        }
        
        /// <summary>
        /// Copies this element. Strings are shared, because .NET strings are immutable, and each
        /// non-null child object is replaced by its own Clone, so edits to the copy's children do
        /// not reach the source.
        /// </summary>
        override public object Clone() {
            // The new instance runs Init, so it briefly holds its own default SHORT-NAME, which
            // the SHORT_NAME block below then replaces.
            CRYPTO_KEY_MANAGEMENT_NEEDS tempLoc = new CRYPTO_KEY_MANAGEMENT_NEEDS(_elementName);

            // The three attribute strings are copied by reference without passing through the
            // setters, so the T pattern check is not repeated.
            tempLoc.m_S = this.m_S;

            tempLoc.m_T = this.m_T;

            tempLoc.m_UUID = this.m_UUID;

            // Reset to null first: if the source's SHORT_NAME is null, the copy ends up null as
            // well rather than keeping the default from Init. With a non-null source, the copy
            // gets an IDENTIFIER clone.
            tempLoc.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                tempLoc.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }

            // Each optional child follows the same two steps, null then a Clone only when the
            // source has a value, so absent children stay absent in the copy.
            tempLoc.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                tempLoc.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSVG)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }

            tempLoc.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                tempLoc.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }

            tempLoc.m_DESC = null;
            if ((this.m_DESC != null)) {
                tempLoc.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }

            tempLoc.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                tempLoc.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }

            tempLoc.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                tempLoc.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }

            tempLoc.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                tempLoc.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }

            tempLoc.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                tempLoc.m_ANNOTATIONS = ((ANNOTATIONSVN)(this.m_ANNOTATIONS.Clone()));
            }

            // Returned as object, so callers cast the result back to CRYPTO_KEY_MANAGEMENT_NEEDS.
            return tempLoc;
        }
        
        /// <summary>
        /// Returns the same namespace string as Namespace below and as the class attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Metadata for the S attribute: a string with the preserve whitespace rule and no pattern.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }

                // Any non-null value goes through WhitespaceUtils.Preserve, matching the preserve
                // rule declared in the attribute metadata above.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The T metadata carries a pattern: four-digit year, two-digit month and day separated by
        /// hyphens, then optionally a T, a time of hours, minutes and seconds, and either Z or a
        /// signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Checked before whitespace handling and storage, with restriction index 1; null
                // skips the check and simply clears the field.
                this.CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// SHORT_NAME is the only element property here marked with the Mnd attribute form; all
        /// other attributed children use the Opt form.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Called with the value and the property name before any assignment, so a null
                // assignment is handed to Throw_IfPropertyIsNull rather than stored directly.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // Ties the assigned identifier to the SHORT-NAME tag, whatever name it was
                    // created with.
                    this.SetElementName(value, "SHORT-NAME");
                }

                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Setting null clears the child; any other value is tagged SHORT-NAME-FRAGMENTS and
        /// stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTSVG SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Tags the object as SHORT-NAME-FRAGMENTS; the stored object is the caller's own
                // instance, not a copy.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");

                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// The LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION setters below share one rule:
        /// null clears the field, and any other value is tagged and stored.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                // Returns early on null, so SetElementName is never called with a null child.
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }

                // Tags the caller's object with LONG-NAME; a child shared with another parent is
                // tagged the same way for both.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }

                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }

                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }

                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Annotations child; null removes it, and any other value is tagged ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSVN ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");

                this.m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        /// Same URI as TargetNamespace; keep the two in step with the class attribute if the schema
        /// namespace changes.
        /// </summary>
        override public string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view.
        /// </summary>
        override public XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Sequence group under the CRYPTO-KEY-SLOT tag in the same namespace; it keeps the common
    /// identifiable members of the class above and adds the slot-specific children after
    /// ANNOTATIONS.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CRYPTO-KEY-SLOT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_KEY_SLOT : ARA.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;

        protected string m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// Uses SHORT_NAME_FRAGMENTSBcT rather than the VG type of the class above, so fragment
        /// objects cannot be moved between the two classes without conversion.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSBcT m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSBbU m_ANNOTATIONS;

        /// <summary>
        /// First of seven slot-specific children, all null after Init and all optional through
        /// their setters.
        /// </summary>
        protected boolean_ m_ALLOCATE_SHADOW_COPY;

        protected string_ m_CRYPTO_ALG_ID;

        protected CRYPTO_OBJECT_TYPE_ENUM m_CRYPTO_OBJECT_TYPE;

        protected CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION m_KEY_SLOT_ALLOWED_MODIFICATION;

        protected KEY_SLOT_CONTENT_ALLOWED_USAGESA m_KEY_SLOT_CONTENT_ALLOWED_USAGES;

        /// <summary>
        /// Held as a POSITIVE_INTEGER object; the setter itself checks only for null before
        /// storing.
        /// </summary>
        protected POSITIVE_INTEGER m_SLOT_CAPACITY;

        protected CRYPTO_KEY_SLOT_TYPE_ENUM m_SLOT_TYPE;
        
        public CRYPTO_KEY_SLOT() : 
                base() {
            _elementName = "CRYPTO-KEY-SLOT";
            Init();
        }
        
        /// <summary>
        /// Used by Clone so the copy keeps a custom tag name.
        /// </summary>
        public CRYPTO_KEY_SLOT(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Same reset as the class above: it writes 0 to the shared registration static, creates a
        /// SHORT-NAME identifier and sets every other member, including the seven slot fields, to
        /// null.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_UUID = null;

            // The mandatory child starts present, so a fresh slot already has an empty SHORT-NAME.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            m_SHORT_NAME_FRAGMENTS = null;

            m_LONG_NAME = null;

            m_DESC = null;

            m_CATEGORY = null;

            m_ADMIN_DATA = null;

            m_INTRODUCTION = null;

            m_ANNOTATIONS = null;

            // The slot fields start null, meaning the corresponding elements are absent until a
            // setter assigns them.
            m_ALLOCATE_SHADOW_COPY = null;

            m_CRYPTO_ALG_ID = null;

            m_CRYPTO_OBJECT_TYPE = null;

            m_KEY_SLOT_ALLOWED_MODIFICATION = null;

            m_KEY_SLOT_CONTENT_ALLOWED_USAGES = null;

            m_SLOT_CAPACITY = null;

            m_SLOT_TYPE = null;
        }
        
        /// <summary>
        /// Copies the slot. Every child object, including the seven slot-specific ones, is replaced
        /// by its own Clone, and null members stay null.
        /// </summary>
        override public object Clone() {
            CRYPTO_KEY_SLOT tempLoc = new CRYPTO_KEY_SLOT(_elementName);

            // Attribute strings are shared by reference; T is not checked again here.
            tempLoc.m_S = this.m_S;

            tempLoc.m_T = this.m_T;

            tempLoc.m_UUID = this.m_UUID;

            // A null source SHORT_NAME leaves the copy's SHORT_NAME null and discards the default
            // made by the constructor's Init.
            tempLoc.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                tempLoc.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }

            tempLoc.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                tempLoc.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSBcT)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }

            tempLoc.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                tempLoc.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }

            tempLoc.m_DESC = null;
            if ((this.m_DESC != null)) {
                tempLoc.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }

            tempLoc.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                tempLoc.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }

            tempLoc.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                tempLoc.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }

            tempLoc.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                tempLoc.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }

            tempLoc.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                tempLoc.m_ANNOTATIONS = ((ANNOTATIONSBbU)(this.m_ANNOTATIONS.Clone()));
            }

            // The slot-specific children follow the same null-then-clone steps as the common
            // members.
            tempLoc.m_ALLOCATE_SHADOW_COPY = null;
            if ((this.m_ALLOCATE_SHADOW_COPY != null)) {
                tempLoc.m_ALLOCATE_SHADOW_COPY = ((boolean_)(this.m_ALLOCATE_SHADOW_COPY.Clone()));
            }

            tempLoc.m_CRYPTO_ALG_ID = null;
            if ((this.m_CRYPTO_ALG_ID != null)) {
                tempLoc.m_CRYPTO_ALG_ID = ((string_)(this.m_CRYPTO_ALG_ID.Clone()));
            }

            tempLoc.m_CRYPTO_OBJECT_TYPE = null;
            if ((this.m_CRYPTO_OBJECT_TYPE != null)) {
                tempLoc.m_CRYPTO_OBJECT_TYPE = ((CRYPTO_OBJECT_TYPE_ENUM)(this.m_CRYPTO_OBJECT_TYPE.Clone()));
            }

            tempLoc.m_KEY_SLOT_ALLOWED_MODIFICATION = null;
            if ((this.m_KEY_SLOT_ALLOWED_MODIFICATION != null)) {
                tempLoc.m_KEY_SLOT_ALLOWED_MODIFICATION = ((CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION)(this.m_KEY_SLOT_ALLOWED_MODIFICATION.Clone()));
            }

            tempLoc.m_KEY_SLOT_CONTENT_ALLOWED_USAGES = null;
            if ((this.m_KEY_SLOT_CONTENT_ALLOWED_USAGES != null)) {
                tempLoc.m_KEY_SLOT_CONTENT_ALLOWED_USAGES = ((KEY_SLOT_CONTENT_ALLOWED_USAGESA)(this.m_KEY_SLOT_CONTENT_ALLOWED_USAGES.Clone()));
            }

            tempLoc.m_SLOT_CAPACITY = null;
            if ((this.m_SLOT_CAPACITY != null)) {
                tempLoc.m_SLOT_CAPACITY = ((POSITIVE_INTEGER)(this.m_SLOT_CAPACITY.Clone()));
            }

            tempLoc.m_SLOT_TYPE = null;
            if ((this.m_SLOT_TYPE != null)) {
                tempLoc.m_SLOT_TYPE = ((CRYPTO_KEY_SLOT_TYPE_ENUM)(this.m_SLOT_TYPE.Clone()));
            }

            // The caller casts the returned object back to CRYPTO_KEY_SLOT.
            return tempLoc;
        }
        
        /// <summary>
        /// Same namespace URI as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Same date pattern as the T attribute of the class above: a date with an optional time
        /// and an optional Z or offset suffix.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The pattern check uses restriction index 1 and runs only for non-null input,
                // before Preserve and before storage.
                this.CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// The only slot property marked with the mandatory Mnd attribute form.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull together with the property name before
                // anything is stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }

                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Null clears the field; any other value is tagged SHORT-NAME-FRAGMENTS and stored as the
        /// caller's instance.
        /// </summary>
        public SHORT_NAME_FRAGMENTSBcT SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");

                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }

                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }

                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }

                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }

                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Holds ANNOTATIONSBbU, a different type from the annotations type of the class above.
        /// </summary>
        public ANNOTATIONSBbU ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");

                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Like the other slot-specific properties, this one has no ElementInfo attribute; it uses
        /// only the setter pattern of null clearing and non-null tagging.
        /// </summary>
        public boolean_ ALLOCATE_SHADOW_COPY {
            get {
                return this.m_ALLOCATE_SHADOW_COPY;
            }
            set {
                if ((value == null)) {
                    this.m_ALLOCATE_SHADOW_COPY = null;
                    return;
                }

                // Ties the boolean_ child to the ALLOCATE-SHADOW-COPY tag before storing it.
                this.SetElementName(value, "ALLOCATE-SHADOW-COPY");
                this.m_ALLOCATE_SHADOW_COPY = value;
            }
        }

        public string_ CRYPTO_ALG_ID {
            get {
                return this.m_CRYPTO_ALG_ID;
            }
            set {
                if ((value == null)) {
                    this.m_CRYPTO_ALG_ID = null;
                    return;
                }

                this.SetElementName(value, "CRYPTO-ALG-ID");
                this.m_CRYPTO_ALG_ID = value;
            }
        }

        public CRYPTO_OBJECT_TYPE_ENUM CRYPTO_OBJECT_TYPE {
            get {
                return this.m_CRYPTO_OBJECT_TYPE;
            }
            set {
                if ((value == null)) {
                    this.m_CRYPTO_OBJECT_TYPE = null;
                    return;
                }

                this.SetElementName(value, "CRYPTO-OBJECT-TYPE");
                this.m_CRYPTO_OBJECT_TYPE = value;
            }
        }

        public CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION KEY_SLOT_ALLOWED_MODIFICATION {
            get {
                return this.m_KEY_SLOT_ALLOWED_MODIFICATION;
            }
            set {
                if ((value == null)) {
                    this.m_KEY_SLOT_ALLOWED_MODIFICATION = null;
                    return;
                }

                this.SetElementName(value, "KEY-SLOT-ALLOWED-MODIFICATION");
                this.m_KEY_SLOT_ALLOWED_MODIFICATION = value;
            }
        }

        public KEY_SLOT_CONTENT_ALLOWED_USAGESA KEY_SLOT_CONTENT_ALLOWED_USAGES {
            get {
                return this.m_KEY_SLOT_CONTENT_ALLOWED_USAGES;
            }
            set {
                if ((value == null)) {
                    this.m_KEY_SLOT_CONTENT_ALLOWED_USAGES = null;
                    return;
                }

                this.SetElementName(value, "KEY-SLOT-CONTENT-ALLOWED-USAGES");
                this.m_KEY_SLOT_CONTENT_ALLOWED_USAGES = value;
            }
        }

        /// <summary>
        /// Null removes the capacity child; any other POSITIVE_INTEGER is tagged SLOT-CAPACITY and
        /// stored with no range check in this setter.
        /// </summary>
        public POSITIVE_INTEGER SLOT_CAPACITY {
            get {
                return this.m_SLOT_CAPACITY;
            }
            set {
                if ((value == null)) {
                    this.m_SLOT_CAPACITY = null;
                    return;
                }

                this.SetElementName(value, "SLOT-CAPACITY");
                this.m_SLOT_CAPACITY = value;
            }
        }

        /// <summary>
        /// The last child in the slot's property order; null clears it, and any other value is
        /// tagged SLOT-TYPE.
        /// </summary>
        public CRYPTO_KEY_SLOT_TYPE_ENUM SLOT_TYPE {
            get {
                return this.m_SLOT_TYPE;
            }
            set {
                if ((value == null)) {
                    this.m_SLOT_TYPE = null;
                    return;
                }

                this.SetElementName(value, "SLOT-TYPE");
                this.m_SLOT_TYPE = value;
            }
        }
        
        /// <summary>
        /// Matches TargetNamespace and the class attribute.
        /// </summary>
        override public string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view.
        /// </summary>
        override public XmlObjectBase GetBase() {
            return this;
        }
    }
}
