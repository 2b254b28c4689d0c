/*
 * Holds one DATA-RECORD element for the LiquidTechnologies XML runtime: a DATAFORMAT attribute, a
 * required SHORT-NAME string and optional child elements, each described to the runtime by the
 * attribute on its property. Init sets the defaults, where an enumeration value and an empty short
 * name stand against nulls that mark each optional child as absent. The setters are where values
 * are normalized, where SHORT-NAME is checked and where object children are tagged with their
 * element names. Clone rebuilds the same state under the same element name. Both namespace members
 * return an empty namespace, matching the empty namespace arguments in every attribute.
 */
namespace odxLib {
    using System;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "DATA-RECORD", "", true, false, false)]
    public partial class DATA_RECORD : XmlCommonBase {
        
        /// <summary>
        /// Backing store for the DATAFORMAT attribute; it is a value type, so it always has a value
        /// and Init sets it to INTELMinusHEX.
        /// </summary>
        protected Enumerations.DATAFORMAT_SELECTION m_DATAFORMAT;
        
        /// <summary>
        /// Backing store for the mandatory SHORT-NAME; Init writes it directly, so the setter's
        /// normalization and check are not applied to that initial empty string.
        /// </summary>
        protected System.String m_SHORT_NAME;
        
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected System.String m_RULE;
        
        protected System.String m_KEY;
        
        protected IDENT_VALUE m_DATA_ID;
        
        protected SDGS m_SDGS;
        
        /// <summary>
        /// Unlike the other children, this field is filled by a setter that never calls
        /// SetElementName, and its property attribute marks it as DuplicateSelector rather than
        /// Local.
        /// </summary>
        protected DATA_RECORD_ChoiceA m_DATA_RECORD_ChoiceA;
        
        protected AUDIENCE m_AUDIENCE;
        
        /// <summary>Used at creation time by constructors to initialize objects</summary>
        #pragma warning disable CS0109
        protected override void Init() {
            // The enumeration default here decides DATAFORMAT for any object whose attribute is
            // never assigned.
            m_DATAFORMAT = Enumerations.DATAFORMAT_SELECTION.INTELMinusHEX;
            m_SHORT_NAME = "";
            // Null in each optional field means that the element is absent, and each optional
            // setter stores null directly.
            m_LONG_NAME = null;
            m_DESC = null;
            m_RULE = null;
            m_KEY = null;
            m_DATA_ID = null;
            m_SDGS = null;
            m_DATA_RECORD_ChoiceA = null;
            m_AUDIENCE = null;
        }
        #pragma warning restore CS0109
        
        /// <summary>Makes a deep copy of this object and its descendants.</summary>
        public override object Clone() {
            
            // The copy is built with this object's _elementName, so it keeps whatever tag this
            // object was given by a parent setter.
            DATA_RECORD e = new DATA_RECORD(_elementName);
            // The enumeration and the strings are copied by assignment; strings are immutable, so
            // sharing them between the two objects is harmless.
            e.m_DATAFORMAT = this.m_DATAFORMAT;
            e.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each non-null child is replaced by the result of its own Clone, and a null child
            // stays null, so absent elements remain absent in the copy.
            if (this.m_LONG_NAME != null) { e.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); } else { e.m_LONG_NAME = null; }
            if (this.m_DESC != null) { e.m_DESC = (DESCRIPTION)m_DESC.Clone(); } else { e.m_DESC = null; }
            e.m_RULE = this.m_RULE;
            e.m_KEY = this.m_KEY;
            if (this.m_DATA_ID != null) { e.m_DATA_ID = (IDENT_VALUE)m_DATA_ID.Clone(); } else { e.m_DATA_ID = null; }
            if (this.m_SDGS != null) { e.m_SDGS = (SDGS)m_SDGS.Clone(); } else { e.m_SDGS = null; }
            if (this.m_DATA_RECORD_ChoiceA != null) { e.m_DATA_RECORD_ChoiceA = (DATA_RECORD_ChoiceA)m_DATA_RECORD_ChoiceA.Clone(); } else { e.m_DATA_RECORD_ChoiceA = null; }
            if (this.m_AUDIENCE != null) { e.m_AUDIENCE = (AUDIENCE)m_AUDIENCE.Clone(); } else { e.m_AUDIENCE = null; }
            return e;
        }
        
        /// <summary>The target XML namespace</summary>
        protected override string TargetNamespace {
            get {
                // The empty namespace matches the empty namespace argument given in the class
                // attribute and in each property attribute.
                return @"";
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>DATAFORMAT</c> attribute. Get or set as an enumeration.</para>
        /// </summary>
        [AttributeInfoEnum(@"DATAFORMAT", @"", typeof(Enumerations), @"DATAFORMAT_SELECTIONFromString", @"DATAFORMAT_SELECTIONToString", null)]
        public Enumerations.DATAFORMAT_SELECTION DATAFORMAT {
            get {
                return this.m_DATAFORMAT;
            }
            set {
                this.m_DATAFORMAT = value;
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>SHORT-NAME</c> element.</para>
        /// </summary>
        [ElementInfoSeqPrimMnd(@"SHORT-NAME", @"", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // The value is run through WhitespaceUtils.Preserve before
                // CheckElementRestriction, so the check sees the same string that gets stored; the
                // attribute pattern allows 1 to 128 letters, digits or underscores, so "Rec_01"
                // fits it and "Rec-01" does not.
                value = WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>LONG-NAME</c> element.</para>
        /// </summary>
        [ElementInfoSeqClsOpt(@"LONG-NAME", @"", XmlObjectBase.XmlElementType.Local, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                // SetElementName is called on the object the caller passes in, and that same
                // reference is then stored, so the caller's object is tagged LONG-NAME and any
                // later change to it shows up in this record.
                if (value != null) {
                    this.SetElementName(value, @"LONG-NAME");
                    this.m_LONG_NAME = value;
                }
                else {
                    this.m_LONG_NAME = null;
                }
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>DESC</c> element.</para>
        /// </summary>
        [ElementInfoSeqClsOpt(@"DESC", @"", XmlObjectBase.XmlElementType.Local, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get {
                return this.m_DESC;
            }
            set {
                // This follows the same pattern as LONG_NAME, giving the passed object the DESC
                // tag before it is stored.
                if (value != null) {
                    this.SetElementName(value, @"DESC");
                    this.m_DESC = value;
                }
                else {
                    this.m_DESC = null;
                }
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>RULE</c> element.</para>
        /// </summary>
        [ElementInfoSeqPrimOpt(@"RULE", @"", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String RULE {
            get {
                return this.m_RULE;
            }
            set {
                // Null is kept, so the RULE element is left absent; unlike SHORT_NAME, a non-null
                // value gets only whitespace handling and no restriction check.
                if (value != null) {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_RULE = value;
                }
                else {
                    this.m_RULE = null;
                }
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>KEY</c> element.</para>
        /// </summary>
        [ElementInfoSeqPrimOpt(@"KEY", @"", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String KEY {
            get {
                return this.m_KEY;
            }
            set {
                // This follows the same handling as RULE: null leaves KEY absent, and any other
                // string is passed through Preserve and stored without a check.
                if (value != null) {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_KEY = value;
                }
                else {
                    this.m_KEY = null;
                }
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>DATA-ID</c> element.</para>
        /// </summary>
        [ElementInfoSeqClsOpt(@"DATA-ID", @"", XmlObjectBase.XmlElementType.Local, typeof(IDENT_VALUE))]
        public IDENT_VALUE DATA_ID {
            get {
                return this.m_DATA_ID;
            }
            set {
                // The passed IDENT_VALUE is tagged DATA-ID and then stored as the same reference.
                if (value != null) {
                    this.SetElementName(value, @"DATA-ID");
                    this.m_DATA_ID = value;
                }
                else {
                    this.m_DATA_ID = null;
                }
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>SDGS</c> element.</para>
        /// </summary>
        [ElementInfoSeqClsOpt(@"SDGS", @"", XmlObjectBase.XmlElementType.Local, typeof(SDGS))]
        public SDGS SDGS {
            get {
                return this.m_SDGS;
            }
            set {
                // The passed SDGS is tagged SDGS and then stored as the same reference.
                if (value != null) {
                    this.SetElementName(value, @"SDGS");
                    this.m_SDGS = value;
                }
                else {
                    this.m_SDGS = null;
                }
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>DATA-RECORD_ChoiceA</c> element.</para>
        /// </summary>
        [ElementInfoSeqClsOpt(@"DATA-RECORD_ChoiceA", @"", XmlObjectBase.XmlElementType.DuplicateSelector, typeof(DATA_RECORD_ChoiceA))]
        public DATA_RECORD_ChoiceA DATA_RECORD_ChoiceA {
            get {
                return this.m_DATA_RECORD_ChoiceA;
            }
            set {
                // Both branches store value unchanged, and no element name is set on the object,
                // which fits the DuplicateSelector kind given in the attribute.
                if (value != null) {
                    this.m_DATA_RECORD_ChoiceA = value;
                }
                else {
                    this.m_DATA_RECORD_ChoiceA = null;
                }
            }
        }
        
        /// <summary>
        /// <para>Accesses the value of the <c>AUDIENCE</c> element.</para>
        /// </summary>
        [ElementInfoSeqClsOpt(@"AUDIENCE", @"", XmlObjectBase.XmlElementType.Local, typeof(AUDIENCE))]
        public AUDIENCE AUDIENCE {
            get {
                return this.m_AUDIENCE;
            }
            set {
                // The passed AUDIENCE is tagged AUDIENCE and then stored as the same reference.
                if (value != null) {
                    this.SetElementName(value, @"AUDIENCE");
                    this.m_AUDIENCE = value;
                }
                else {
                    this.m_AUDIENCE = null;
                }
            }
        }
        
        /// <summary>The target XML namespace</summary>
        public override System.String Namespace {
            // This public value is the same empty namespace that TargetNamespace returns to the
            // runtime.
            get {
                return @"";
            }
        }
        
        /// <summary>
        /// The runtime gets its base object through this method, and this class returns itself
        /// because it already derives from XmlCommonBase.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("DevCop", "DC227:MethodOnlyCallsBaseMethodWithSameName", Justification="All LiquidTechnologies internal methods use Hungarian notation, and should not b" +
            "e called by user code")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This logic is in all generated classes and started as direct equivalent of" +
            " old code")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Justification="This logic is in all generated classes and started as direct equivalent of" +
            " old code")]
        public override XmlObjectBase GetBase() { return this; }
    }
}
