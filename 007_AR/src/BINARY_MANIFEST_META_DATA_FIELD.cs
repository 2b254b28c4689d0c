namespace AR {
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Maps this class to the BINARY-MANIFEST-META-DATA-FIELD element in the r4.0 namespace, with
    /// its child elements written as a sequence, so the property order below is the order the
    /// children appear in the XML.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BINARY-MANIFEST-META-DATA-FIELD", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BINARY_MANIFEST_META_DATA_FIELD : ARA.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTSBaG m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSB_HE m_ANNOTATIONS;
        
        protected ADDRESS m_ADDRESS;
        
        protected SYMBOL_STRING m_SYMBOL;
        
        protected POSITIVE_INTEGER m_SIZE;
        
        protected VERBATIM_STRING m_VALUE;
        
        public BINARY_MANIFEST_META_DATA_FIELD() {
            this._elementName = "BINARY-MANIFEST-META-DATA-FIELD";
            this.Init();
        }
        
        public BINARY_MANIFEST_META_DATA_FIELD(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Clears the shared registration indicator every time an instance is initialised, so
            // any construction here resets that static state for the whole process.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the one mandatory child, so it starts as an empty element rather than
            // null; every other child starts absent and is only written once it is set.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_ADDRESS = null;
            this.m_SYMBOL = null;
            this.m_SIZE = null;
            this.m_VALUE = null;
        }
        
        public override System.Object Clone() {
            // The copy keeps the element name of the source, so a field made under a custom
            // element name stays under that name when cloned.
            BINARY_MANIFEST_META_DATA_FIELD clonedObject = new BINARY_MANIFEST_META_DATA_FIELD(this._elementName);
            // These three attributes are strings and are copied by reference, which is fine
            // because strings are immutable.
            clonedObject.m_S = this.m_S;
            clonedObject.m_T = this.m_T;
            clonedObject.m_UUID = this.m_UUID;
            // Each child is cleared and then cloned only when present, so a null child in the
            // source stays null in the copy and no child object is shared between the two
            // instances.
            clonedObject.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null)) {
                clonedObject.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            clonedObject.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null)) {
                clonedObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSBaG)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clonedObject.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                clonedObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            clonedObject.m_DESC = null;
            if ((m_DESC != null)) {
                clonedObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            clonedObject.m_CATEGORY = null;
            if ((m_CATEGORY != null)) {
                clonedObject.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            clonedObject.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                clonedObject.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            clonedObject.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null)) {
                clonedObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            clonedObject.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null)) {
                clonedObject.m_ANNOTATIONS = ((ANNOTATIONSB_HE)(m_ANNOTATIONS.Clone()));
            }
            clonedObject.m_ADDRESS = null;
            if ((m_ADDRESS != null)) {
                clonedObject.m_ADDRESS = ((ADDRESS)(m_ADDRESS.Clone()));
            }
            clonedObject.m_SYMBOL = null;
            if ((m_SYMBOL != null)) {
                clonedObject.m_SYMBOL = ((SYMBOL_STRING)(m_SYMBOL.Clone()));
            }
            clonedObject.m_SIZE = null;
            if ((m_SIZE != null)) {
                clonedObject.m_SIZE = ((POSITIVE_INTEGER)(m_SIZE.Clone()));
            }
            clonedObject.m_VALUE = null;
            if ((m_VALUE != null)) {
                clonedObject.m_VALUE = ((VERBATIM_STRING)(m_VALUE.Clone()));
            }
            return clonedObject;
        }
        
        /// <summary>
        /// Gets the namespace for this object instance
        /// </summary>
        protected override string TargetNamespace {
            get {
                // The namespace is the fixed r4.0 schema namespace, and it matches the one in the
                // class attribute and in Namespace below; changing one without the others would
                // write elements in mixed namespaces.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        ///<summary>Gets or sets the value of the S property. Its string representaton must conform to the xsd:string standard</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null value skips whitespace handling and simply removes the attribute, even
                // though the attribute is marked as required.
                if ((value == null)) {
                    // Non Optional attribute string types may be null - but only if this item is not inside of
                    // a choice. So vendors must enforce that externally
                    this.m_S = null;
                    return;
                }
                // Whitespace is kept exactly as given, so leading or trailing spaces become part
                // of the stored value.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        ///<summary>Gets or sets the value of the T property. Its string representaton must conform to the xsd:dateTime standard</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    // Non Optional attribute string types may be null - but only if this item is not inside of
                    // a choice. So vendors must enforce that externally
                    this.m_T = null;
                    return;
                }
                // Restriction 1 is the pattern in the attribute above: a date such as 2020-01-31,
                // optionally followed by a time and a zone, for example T12:00:00Z or
                // T12:00:00+01:00. The value is checked before it is stored, so a rejected value
                // leaves the old one in place.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        ///<summary>Gets or sets the value of the UUID property. Its string representaton must conform to the xsd:string standard</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    // Non Optional attribute string types may be null - but only if this item is not inside of
                    // a choice. So vendors must enforce that externally
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>ShortName of the AtpElement instance.
        /// Gets or sets the value of the SHORT_NAME element.
        ///  Its string representaton must conform to the Restricted_XML_Name standard</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // SHORT-NAME must not be null, so a null value is rejected here before anything is
                // assigned; the null test that follows therefore always passes.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // The element name is forced to SHORT-NAME so that an object built under
                    // another name is still written in the right place.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>List of possible sub-identifiers in addition to the ShortName of the AtpElement.
        /// Gets or sets the value of the SHORT_NAME_FRAGMENTS element.
        ///  Its string representaton must conform to the ShortName standard</summary>
        public SHORT_NAME_FRAGMENTSBaG SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Renaming the assigned object makes it serialise as SHORT-NAME-FRAGMENTS whatever
                // name it was built with; the object is renamed in place, so it should not also be
                // used elsewhere under another name.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>LongName of the element in multiple languages.
        /// Gets or sets the value of the LONG_NAME element.
        ///  Its string representaton must conform to the MULTILANGUAGE-LONG-NAME standard</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Each optional child setter follows the same rule: null removes the element, and
                // any other value is renamed to the child's schema name before it is stored.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        /// <summary>Brief description of this element in one or multiple languages.
        /// Gets or sets the value of the DESC element.
        ///  Its string representaton must conform to the MULTI-LANGUAGE-OVERVIEW-PARAGRAPH standard</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        
        /// <summary>Category of this element.
        /// Gets or sets the value of the CATEGORY element.
        ///  Its string representaton must conform to the CATEGORY-STRING standard</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        
        /// <summary>Administrative Data for this element.
        /// Gets or sets the value of the ADMIN_DATA element.
        ///  Its string representaton must conform to the ADMIN-DATA standard</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
        
        /// <summary>Documentation of this element in the form of structured text.
        /// Gets or sets the value of the INTRODUCTION element.
        ///  Its string representaton must conform to the DOCUMENTATION-BLOCK standard</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        /// Gets or sets the value of the ANNOTATIONS element.
        ///  Its string representaton must conform to the ANNOTATIONSB-HE standard</summary>
        public ANNOTATIONSB_HE ANNOTATIONS {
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
        /// Gets or sets the value of the ADDRESS element.
        ///  Its string representaton must conform to the ADDRESS standard</summary>
        public ADDRESS ADDRESS {
            get {
                return this.m_ADDRESS;
            }
            set {
                if ((value == null)) {
                    this.m_ADDRESS = null;
                    return;
                }
                this.SetElementName(value, "ADDRESS");
                this.m_ADDRESS = value;
            }
        }
        
        /// <summary>Symbol of the code described by the field.
        /// Gets or sets the value of the SYMBOL element.
        ///  Its string representaton must conform to the SYMBOL-STRING standard</summary>
        public SYMBOL_STRING SYMBOL {
            get {
                return this.m_SYMBOL;
            }
            set {
                if ((value == null)) {
                    this.m_SYMBOL = null;
                    return;
                }
                this.SetElementName(value, "SYMBOL");
                this.m_SYMBOL = value;
            }
        }
        
        /// <summary>Size of this field [byte].
        /// Gets or sets the value of the SIZE element.
        ///  Its string representaton must conform to the POSITIVE-INTEGER standard</summary>
        public POSITIVE_INTEGER SIZE {
            get {
                return this.m_SIZE;
            }
            set {
                if ((value == null)) {
                    this.m_SIZE = null;
                    return;
                }
                this.SetElementName(value, "SIZE");
                this.m_SIZE = value;
            }
        }
        
        /// <summary>Value of the field for which the meta data is specified.
        /// Gets or sets the value of the VALUE element.
        ///  Its string representaton must conform to the VERBATIM-STRING standard</summary>
        public VERBATIM_STRING VALUE {
            get {
                return this.m_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_VALUE = null;
                    return;
                }
                this.SetElementName(value, "VALUE");
                this.m_VALUE = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself, because this class is its own serialisable base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
