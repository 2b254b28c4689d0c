/*
 * Maps three XML elements to objects: one vehicle connector pin, a list of links, and a list of
 * pins. Each class keeps its data in protected fields. Init gives those fields their defaults, and
 * the property setters fill them after normalizing whitespace or checking a pattern. The
 * attributes on the classes and properties give the XML names, conversion types and whitespace
 * rules that the LiquidTechnologies runtime base classes work with. Clone builds a new object
 * under the same element name and copies each child object through that child's own Clone, so a
 * copy shares no child objects with its source. The two list classes expose their collections only
 * through getters, so callers change the contents by editing the returned collection.
 */
namespace odxLib {
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    

    /// <summary>
    /// Represents a VEHICLE-CONNECTOR-PIN element
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR-PIN", "", true, false, false)]
    public partial class VEHICLE_CONNECTOR_PIN : XmlCommonBase {
        #region Variable Declarations
        /// <summary>
        /// Holds the ID after whitespace collapse; Init starts it as an empty string, not null.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// The OID attribute is optional, so Init and the setter both keep null here rather than
        /// turning it into a string.
        /// </summary>
        protected string m_OID;
        /// <summary>
        /// Init sets this to PIN_TYPE.HI, so a new pin has a type even before one is assigned.
        /// </summary>
        protected Enumerations.PIN_TYPE m_TYPE;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        /// <summary>
        /// Unsigned, so any pin number from 0 to 4294967295 fits; Init starts it at 0.
        /// </summary>
        protected uint m_PIN_NUMBER;
        #endregion

        /// <summary>
        /// Init this object instance
        /// </summary>
        #region Init Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Fields are written directly here, so the whitespace and pattern rules in the setters
            // are not applied to these starting values.
            m_ID = @"";
            m_OID = null;
            m_TYPE = Enumerations.PIN_TYPE.HI;
            m_SHORT_NAME = @"";
            // The optional child objects stay null until a caller assigns them through their
            // properties.
            m_LONG_NAME = null;
            m_DESC = null;
            m_PIN_NUMBER = 0;
        }
        #endregion
        /// <summary>
        /// Creates a duplicate of the element.
        /// </summary>
        #region Clone Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            VEHICLE_CONNECTOR_PIN n;
            // The copy keeps this object's element name, so it stands for the same XML element as
            // the source.
            n = new VEHICLE_CONNECTOR_PIN(_elementName);
            // Strings are immutable and the enum and uint are value types, so plain assignment
            // gives the copy independent values.
            n.m_ID = m_ID;
            n.m_OID = m_OID;
            n.m_TYPE = m_TYPE;
            n.m_SHORT_NAME = m_SHORT_NAME;
            // LONG_NAME and DESC are objects, so each is cloned to give the copy its own instance;
            // a null child stays null in the copy.
            if ((m_LONG_NAME != null)) {
                n.m_LONG_NAME = ((LONG_NAME)(m_LONG_NAME.Clone()));
            }
            else {
                n.m_LONG_NAME = null;
            }
            if ((m_DESC != null)) {
                n.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            else {
                n.m_DESC = null;
            }
            n.m_PIN_NUMBER = m_PIN_NUMBER;
            return n;
        }
        #endregion

        #region Properties Impl
        #region TargetNamespace
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return @"";
            }
        }
        #endregion
                #region ID
        /// <summary>
        /// Instance property to support accessing or setting the ID attribute.
        /// The XML type of this attribute is xsd:string
        /// </summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and the ends are trimmed, so "  A1   B " is stored as
                // "A1 B".
                value = ((string)(WhitespaceUtils.Collapse(value)));
                m_ID = value;
            }
        }
        #endregion
                #region OID
        /// <summary>
        /// Instance property to support accessing or setting the optional OID attribute.
        /// The XML type of this attribute is xsd:string
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null is stored as null so an absent OID stays absent; any other value is kept
                // with its whitespace unchanged under the Preserve rule.
                if ((value != null)) {
                    value = ((string)(WhitespaceUtils.Preserve(value)));
                    m_OID = value;
                }
                else {
                    m_OID = null;
                }
            }
        }
        #endregion
                #region TYPE
        /// <summary>
        /// Instance property to support accessing or setting the TYPE attribute.
        /// </summary>
        [AttributeInfoEnum("TYPE", "", typeof(odxLib.Enumerations), "PIN_TYPEFromString", "PIN_TYPEToString", null)]
        public Enumerations.PIN_TYPE TYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // No check is made here; the AttributeInfoEnum mapping names PIN_TYPEFromString
                // and PIN_TYPEToString in Enumerations as the conversions to and from text.
                m_TYPE = value;
            }
        }
        #endregion
                #region SHORT_NAME
        /// <summary>
        /// Instance property to support accessing or setting the SHORT_NAME element.
        /// The XML type of this element is xsd:string
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when the value does not match the pattern [a-zA-Z0-9_]{1,128}</exception>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Normalization runs before the check, so the pattern [a-zA-Z0-9_]{1,128} is
                // tested on the form that will be stored: "PIN_12" passes, while "PIN-12" (hyphen)
                // or a 129-character name throws before the assignment, leaving the old value in
                // place.
                value = ((string)(WhitespaceUtils.Preserve(value)));
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        #endregion
                #region LONG_NAME
        /// <summary>
        /// Instance property to support accessing or setting the optional LONG_NAME element.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Before a value is stored, it is tagged with the key of this pin's LONG-NAME
                // slot, in the same parent_child form as the collection keys below; assigning null
                // removes the optional element.
                if ((value != null)) {
                    SetElementName(value, "VEHICLE_CONNECTOR_PIN_LONG-NAME");
                    m_LONG_NAME = value;
                }
                else {
                    m_LONG_NAME = null;
                }
            }
        }
        #endregion
                #region DESC
        /// <summary>
        /// Instance property to support accessing or setting the optional DESC element.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public DESCRIPTION DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Same pattern as LONG_NAME: a non-null value is tagged with this pin's DESC key
                // before it is stored, and null clears it.
                if ((value != null)) {
                    SetElementName(value, "VEHICLE_CONNECTOR_PIN_DESC");
                    m_DESC = value;
                }
                else {
                    m_DESC = null;
                }
            }
        }
        #endregion
                #region PIN_NUMBER
        /// <summary>
        /// Instance property to support accessing or setting the PIN_NUMBER element.
        /// </summary>
        [ElementInfoSeqPrimMnd("PIN-NUMBER", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint PIN_NUMBER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_PIN_NUMBER;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Any uint is accepted; there is no range check beyond what the type itself
                // allows.
                m_PIN_NUMBER = value;
            }
        }
        #endregion
        #endregion

        #region TypeInfo Implementation
        #region Namespace
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return @"";
            }
        }
        #endregion
        /// <summary>
        /// Returns the XmlObjectBase instance for the element.
        /// </summary>
        #region GetBase Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // The instance is its own base object, so GetBase returns this unchanged.
            return this;
        }
        #endregion
        #endregion
    }
    
    /// <summary>
    /// Represents a collection of VEHICLE-CONNECTOR-PIN-REF elements
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR-PIN-REFS", "", true, false, false)]
    public partial class VEHICLE_CONNECTOR_PIN_REFS : XmlCommonBase {
        #region Variable Declarations
        /// <summary>
        /// Holds the ODXLINK items of this element; Clone copies each of them.
        /// </summary>
        protected XmlObjectCollection<ODXLINK> m_VEHICLE_CONNECTOR_PIN_REF;
        #endregion

        /// <summary>
        /// Init this object instance
        /// </summary>
        #region Init Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The first argument is the key used as each item's element name, and 1 and 2 are the
            // lower and upper item counts for this list, compared with 1 and -1 in
            // VEHICLE_CONNECTOR_PINS.
            m_VEHICLE_CONNECTOR_PIN_REF = new XmlObjectCollection<ODXLINK>("VEHICLE_CONNECTOR_PIN_REFS_VEHICLE-CONNECTOR-PIN-REF", "", 1, 2, false);
        }
        #endregion
        /// <summary>
        /// Creates a duplicate of the element.
        /// </summary>
        #region Clone Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            VEHICLE_CONNECTOR_PIN_REFS n;
            n = new VEHICLE_CONNECTOR_PIN_REFS(_elementName);
            // Each link is cloned, not shared, so editing a link in the copy leaves the source
            // untouched; an empty list gives an empty copy.
            foreach (ODXLINK link in m_VEHICLE_CONNECTOR_PIN_REF) {
                n.m_VEHICLE_CONNECTOR_PIN_REF.Add(((ODXLINK)(link.Clone())));
            }
            return n;
        }
        #endregion

        #region Properties Impl
        #region TargetNamespace
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return @"";
            }
        }
        #endregion
                #region VEHICLE_CONNECTOR_PIN_REF
        /// <summary>
        /// Returns the list of "VEHICLE_CONNECTOR_PIN_REFS_VEHICLE-CONNECTOR-PIN-REF elements"
        /// </summary>
        [ElementInfoSeqClsCol("VEHICLE-CONNECTOR-PIN-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> VEHICLE_CONNECTOR_PIN_REF {
            // There is only a getter, so the list object itself can't be replaced; callers add or
            // remove links on the returned collection.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_VEHICLE_CONNECTOR_PIN_REF;
            }
        }
        #endregion
        #endregion

        #region TypeInfo Implementation
        #region Namespace
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return @"";
            }
        }
        #endregion
        /// <summary>
        /// Returns the XmlObjectBase instance for the element.
        /// </summary>
        #region GetBase Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
        #endregion
    }
    
    /// <summary>
    /// Represents a collection of VEHICLE-CONNECTOR-PIN elements
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR-PINS", "", true, false, false)]
    public partial class VEHICLE_CONNECTOR_PINS : XmlCommonBase {
        #region Variable Declarations
        /// <summary>
        /// Holds the pin objects; Clone gives a copy its own duplicate of each pin.
        /// </summary>
        protected XmlObjectCollection<VEHICLE_CONNECTOR_PIN> m_VEHICLE_CONNECTOR_PIN;
        #endregion

        /// <summary>
        /// Init this object instance
        /// </summary>
        #region Init Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Built the same way as the link list, but with -1 as the upper count where the link
            // list has 2.
            m_VEHICLE_CONNECTOR_PIN = new XmlObjectCollection<VEHICLE_CONNECTOR_PIN>("VEHICLE_CONNECTOR_PINS_VEHICLE-CONNECTOR-PIN", "", 1, -1, false);
        }
        #endregion
        /// <summary>
        /// Creates a duplicate of the element.
        /// </summary>
        #region Clone Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            VEHICLE_CONNECTOR_PINS n;
            n = new VEHICLE_CONNECTOR_PINS(_elementName);
            // Each pin's own Clone also copies that pin's LONG_NAME and DESC, so every object
            // below this list is duplicated, not shared.
            foreach (VEHICLE_CONNECTOR_PIN pin in m_VEHICLE_CONNECTOR_PIN) {
                n.m_VEHICLE_CONNECTOR_PIN.Add(((VEHICLE_CONNECTOR_PIN)(pin.Clone())));
            }
            return n;
        }
        #endregion

        #region Properties Impl
        #region TargetNamespace
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return @"";
            }
        }
        #endregion
                #region VEHICLE_CONNECTOR_PIN
        /// <summary>
        /// Returns the list of "VEHICLE_CONNECTOR_PINS_VEHICLE-CONNECTOR-PIN elements"
        /// </summary>
        [ElementInfoSeqClsCol("VEHICLE-CONNECTOR-PIN", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<VEHICLE_CONNECTOR_PIN> VEHICLE_CONNECTOR_PIN {
            // Like the link list, this list is exposed only through a getter, so callers change
            // its contents by editing the returned collection.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_VEHICLE_CONNECTOR_PIN;
            }
        }
        #endregion
        #endregion

        #region TypeInfo Implementation
        #region Namespace
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return @"";
            }
        }
        #endregion
        /// <summary>
        /// Returns the XmlObjectBase instance for the element.
        /// </summary>
        #region GetBase Method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
        #endregion
    }
}
