/*
 * Models XML reference elements as bound objects. Four classes each carry path-like element text,
 * optional S, T, BASE, BLUEPRINT-VALUE and INDEX attribute strings, and a DEST enum.
 * TARGET_I_PDU_REF is instead a container holding a PDU_MAPPING_DEFAULT_VALUE child and a
 * TARGET_I_PDU_REFA child. Every constructor sets the element name and then calls Init, which
 * resets the instance's fields and sets ARA.Registration.iRegistrationIndicator to 0. Attribute
 * setters store null as given; otherwise the value goes through WhitespaceUtils.Preserve, and T,
 * BASE and INDEX first pass through CheckAttributeRestriction. Clone builds a new instance under
 * the same element name and assigns fields directly, recursively cloning the container's children.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Reference whose DEST is typed by PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM; it implements
    /// IREF and keeps the element's text content in _primitiveValue, apart from its attribute
    /// fields.
    /// </summary>
    public class TARGET_HEALTH_CHANNEL_REF : ARA.XmlCommonBase, IREF {
        
        /// <summary>
        /// Backing field for the S attribute; it starts null in Init, and the setter stores null
        /// unchanged, so null is the state of a reference that never had S set.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// DEST is a non-nullable enum, so unlike the string attributes it can never be empty; Init
        /// gives it a fixed starting member and the setter accepts any member without checks.
        /// </summary>
        protected Enumerations.PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Element text of the reference; Init starts it as an empty string rather than null, so
        /// reading PrimitiveValue on a fresh object returns "".
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Default constructor binds the object to the TARGET-HEALTH-CHANNEL-REF element; Init must
        /// run after the name is assigned because it resets every other field.
        /// </summary>
        public TARGET_HEALTH_CHANNEL_REF() {
            this._elementName = "TARGET-HEALTH-CHANNEL-REF";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type serialize under a different element name; Clone uses this overload so
        /// a copy keeps the source's name instead of reverting to the default.
        /// </summary>
        public TARGET_HEALTH_CHANNEL_REF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets the instance to its empty state: every attribute string becomes null, DEST gets
        /// its starting member and the text becomes "". Both constructors call it, and Clone runs
        /// it through the constructor before overwriting the fields.
        /// </summary>
        protected override void Init() {
            // Every Init in this document writes 0 to this shared registration value, so
            // constructing any of these objects resets it.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// The copy is created through the element-name constructor, so Init runs first and the
        /// initializer then overwrites each field. Because the initializer writes the m_ fields
        /// directly, no setter check or Preserve call runs again; the copy holds exactly the values
        /// the source already held.
        /// </summary>
        public override object Clone() {
            TARGET_HEALTH_CHANNEL_REF aTARGET_HEALTH_CHANNEL_REF = new TARGET_HEALTH_CHANNEL_REF(this._elementName) {
                    m_S = this.m_S,
                    m_T = this.m_T,
                    m_BASE = this.m_BASE,
                    m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                    m_INDEX = this.m_INDEX,
                    m_DEST = this.m_DEST,
                    _primitiveValue = this._primitiveValue};
            return aTARGET_HEALTH_CHANNEL_REF;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// S declares an empty pattern and its setter calls no restriction check, so any non-null
        /// string is accepted after Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// T's declared pattern is a date of four, two and two digits, optionally followed by T, a
        /// two-digit hour, minute and second, and then Z or a sign with a two-digit hour and minute
        /// offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The restriction check sees the raw value before Preserve runs, and a null value
                // returns earlier without being checked at all.
                this.CheckAttributeRestriction((int)(1), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The property is named base_ but binds to the BASE attribute; its pattern requires a
        /// leading letter followed by letters, digits or underscores, so "Pkg_1" matches and "1Pkg"
        /// does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                // BASE goes through the same check-then-Preserve order as T, passing its own
                // integer argument to CheckAttributeRestriction.
                this.CheckAttributeRestriction((int)(2), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        /// <summary>
        /// BLUEPRINT-VALUE, like S, has no pattern and no restriction call, so only the null branch
        /// and Preserve apply.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// INDEX is kept as text, and its pattern admits several number notations: "0", a decimal
        /// such as "+12" or "12", hex such as "0x1F", binary such as "0b101" and octal with a
        /// leading zero such as "017".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // The integer argument differs among the restricted attributes: T, BASE and INDEX
                // each pass their own value.
                this.CheckAttributeRestriction((int)(4), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// DEST is read and written as text through the named FromString and ToString conversion
        /// methods of Enumerations; the property itself only stores the enum value.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUMFromString", "PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// The text pattern accepts an optional leading slash, then one or more segments separated
        /// by slashes, each a letter followed by at most 127 letters, digits or underscores;
        /// "/Pkg/Channel" and "Channel" both match, while "/Pkg/" does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, this one has no null branch, and Preserve runs
                // before CheckPrimitiveRestriction, so the check sees the processed text rather
                // than the raw argument.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace; both are constants, so every
        /// instance reports one namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase, so callers asking for the base get this
        /// instance rather than a wrapper or copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same member layout as TARGET_HEALTH_CHANNEL_REF, but DEST is typed by
    /// IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM and the default element name is
    /// TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF.
    /// </summary>
    public class TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF : ARA.XmlCommonBase, IREF {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// The enum type here decides which DEST members can be stored and which conversion methods
        /// the DEST attribute names.
        /// </summary>
        protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF() {
            this._elementName = "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF";
            this.Init();
        }
        
        public TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init returns the object to nulls, the fixed DEST member and empty text, and again writes
        /// 0 to the registration value.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Field-for-field copy through the element-name constructor; string fields share their
        /// values with the source, which is harmless because .NET strings are immutable.
        /// </summary>
        public override object Clone() {
            TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF aTARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = new TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF(this._elementName) {
                    m_S = this.m_S,
                    m_T = this.m_T,
                    m_BASE = this.m_BASE,
                    m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                    m_INDEX = this.m_INDEX,
                    m_DEST = this.m_DEST,
                    _primitiveValue = this._primitiveValue};
            return aTARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The T check runs before Preserve, and a null assignment skips both.
                this.CheckAttributeRestriction((int)(1), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                // BASE is checked only when non-null; assigning null clears it without validation.
                this.CheckAttributeRestriction((int)(2), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // INDEX has the same null bypass, so clearing it always succeeds whatever the
                // restriction would say.
                this.CheckAttributeRestriction((int)(4), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// The path pattern is identical to the other reference types here, so the same text would
        /// pass the check on any of them.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                // The stored text is whatever Preserve returned, not the raw argument.
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Identical in every member to TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF, including the
    /// default element name and DEST enum, so the two differ only in type name and are not
    /// interchangeable where a specific type is declared.
    /// </summary>
    public class TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA : ARA.XmlCommonBase, IREF {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA() {
            // This default element name matches that of
            // TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF, so instances of either type serialize
            // under the same tag unless another name is given.
            this._elementName = "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF";
            this.Init();
        }
        
        public TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Same reset sequence as the other reference types: null attributes, the fixed DEST
        /// member, empty text and the registration value set to 0.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// The result is created as this REFA type, so a cast of the returned object to the REF
        /// type without the A suffix would fail.
        /// </summary>
        public override object Clone() {
            TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA aTARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA = new TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA(this._elementName) {
                    m_S = this.m_S,
                    m_T = this.m_T,
                    m_BASE = this.m_BASE,
                    m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                    m_INDEX = this.m_INDEX,
                    m_DEST = this.m_DEST,
                    _primitiveValue = this._primitiveValue};
            return aTARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // T is validated before whitespace processing here as well.
                this.CheckAttributeRestriction((int)(1), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                this.CheckAttributeRestriction((int)(2), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // INDEX keeps its textual notation after the check, so "0x1F" and "31" stay as
                // different strings.
                this.CheckAttributeRestriction((int)(4), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// Same path pattern: a segment must start with a letter, so "/1Pkg" does not match.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Container element without IREF: it holds no path text or DEST of its own, only S, T and two
    /// optional child objects, one of which is the actual TARGET_I_PDU_REFA reference.
    /// </summary>
    public class TARGET_I_PDU_REF : ARA.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Optional child element; null until set through DEFAULT_VALUE, and Init puts it back to
        /// null.
        /// </summary>
        protected PDU_MAPPING_DEFAULT_VALUE m_DEFAULT_VALUE;
        
        /// <summary>
        /// Holds the nested TARGET_I_PDU_REFA; the property exposing it is named TARGET_I_PDU_REFA
        /// even though the field keeps the REF name.
        /// </summary>
        protected TARGET_I_PDU_REFA m_TARGET_I_PDU_REF;
        
        public TARGET_I_PDU_REF() {
            this._elementName = "TARGET-I-PDU-REF";
            this.Init();
        }
        
        public TARGET_I_PDU_REF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears both attributes and both children; unlike the reference classes there is no enum
        /// or text field to reset.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_DEFAULT_VALUE = null;
            this.m_TARGET_I_PDU_REF = null;
        }
        
        /// <summary>
        /// Unlike the reference classes' Clone, this one copies children by calling their own
        /// Clone, so the copy does not share child objects with the source; for example editing the
        /// clone's TARGET_I_PDU_REFA.INDEX leaves the source's child unchanged.
        /// </summary>
        public override object Clone() {
            TARGET_I_PDU_REF aTARGET_I_PDU_REF = new TARGET_I_PDU_REF(this._elementName);
            aTARGET_I_PDU_REF.m_S = this.m_S;
            aTARGET_I_PDU_REF.m_T = this.m_T;
            // The child is set to null first, so a source without a default value yields a copy
            // without one.
            aTARGET_I_PDU_REF.m_DEFAULT_VALUE = null;
            if ((this.m_DEFAULT_VALUE != null)) {
                aTARGET_I_PDU_REF.m_DEFAULT_VALUE = ((PDU_MAPPING_DEFAULT_VALUE)(this.m_DEFAULT_VALUE.Clone()));
            }
            // Same null-first step for the nested reference; its Clone result is cast to
            // TARGET_I_PDU_REFA, the type that TARGET_I_PDU_REFA.Clone returns.
            aTARGET_I_PDU_REF.m_TARGET_I_PDU_REF = null;
            if ((this.m_TARGET_I_PDU_REF != null)) {
                aTARGET_I_PDU_REF.m_TARGET_I_PDU_REF = ((TARGET_I_PDU_REFA)(this.m_TARGET_I_PDU_REF.Clone()));
            }
            return aTARGET_I_PDU_REF;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Only T is restricted on this container; S here is accepted as any non-null
                // string after Preserve.
                this.CheckAttributeRestriction((int)(1), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The setter passes a non-null child to SetElementName with DEFAULT-VALUE before storing
        /// it; null clears the child and skips that call.
        /// </summary>
        public PDU_MAPPING_DEFAULT_VALUE DEFAULT_VALUE {
            get {
                return this.m_DEFAULT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_DEFAULT_VALUE = null;
                    return;
                }
                // The same object the caller passed is stored as a reference, so the caller and
                // this container hold one instance and later edits through either are visible to
                // both.
                this.SetElementName(value, "DEFAULT-VALUE");
                this.m_DEFAULT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The setter passes the nested reference to SetElementName with TARGET-I-PDU-REF, the same
        /// name as this container's default element name, so the child is nested under an element
        /// of the same name.
        /// </summary>
        public TARGET_I_PDU_REFA TARGET_I_PDU_REFA {
            get {
                return this.m_TARGET_I_PDU_REF;
            }
            set {
                if ((value == null)) {
                    this.m_TARGET_I_PDU_REF = null;
                    return;
                }
                // Assigning null skips SetElementName and just removes the nested reference.
                this.SetElementName(value, "TARGET-I-PDU-REF");
                this.m_TARGET_I_PDU_REF = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns this instance, as the reference classes do.
            return this;
        }
    }
    
    /// <summary>
    /// Reference whose DEST is typed by PDU_TRIGGERING__SUBTYPES_ENUM; it is the type held inside
    /// TARGET_I_PDU_REF, with the same attribute and text rules as the other reference classes
    /// here.
    /// </summary>
    public class TARGET_I_PDU_REFA : ARA.XmlCommonBase, IREF {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// DEST starts at a PDU_TRIGGERING__SUBTYPES_ENUM member in Init and is never null.
        /// </summary>
        protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TARGET_I_PDU_REFA() {
            // The default element name equals TARGET_I_PDU_REF's own default, which matches the
            // name that container's setter passes to SetElementName for this child.
            this._elementName = "TARGET-I-PDU-REF";
            this.Init();
        }
        
        public TARGET_I_PDU_REFA(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets to nulls, the fixed DEST member and empty text; constructing one as a child also
        /// writes 0 to the registration value.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// A flat field copy is all this type needs, since it has no child objects;
        /// TARGET_I_PDU_REF relies on this method when cloning its nested reference.
        /// </summary>
        public override object Clone() {
            TARGET_I_PDU_REFA aTARGET_I_PDU_REFA = new TARGET_I_PDU_REFA(this._elementName) {
                    m_S = this.m_S,
                    m_T = this.m_T,
                    m_BASE = this.m_BASE,
                    m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                    m_INDEX = this.m_INDEX,
                    m_DEST = this.m_DEST,
                    _primitiveValue = this._primitiveValue};
            return aTARGET_I_PDU_REFA;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The T restriction runs on the raw string first, with null returning before any
                // check.
                this.CheckAttributeRestriction((int)(1), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return;
                }
                this.CheckAttributeRestriction((int)(2), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return;
                }
                // INDEX accepts any of its number notations, and the setter stores the text
                // unchanged after Preserve rather than parsing it.
                this.CheckAttributeRestriction((int)(4), value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
        public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                // The check runs on the Preserve result; the text is stored only after that call
                // has returned.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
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
