namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>
    /// Holds any number of conditional trigger references in document order, under the element name
    /// given at construction.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ISSUED-TRIGGERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ISSUED_TRIGGERSB : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected ARA.XmlObjectCollection<TRIGGER_REF_CONDITIONAL> m_TRIGGER_REF_CONDITIONAL;

        /// <summary>
        /// Constructor
        /// </summary>
        public ISSUED_TRIGGERSB() : 
                base() {
            // The element name must be set before Init runs so the object is named from the start.
            this._elementName = "ISSUED-TRIGGERS";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public ISSUED_TRIGGERSB(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection is created here and only exposed through a getter, so callers edit
            // its contents but cannot replace it.
            this.m_TRIGGER_REF_CONDITIONAL = new ARA.XmlObjectCollection<TRIGGER_REF_CONDITIONAL>("TRIGGER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            // The copy keeps the source's element name, so objects built with a custom name keep
            // it after cloning. The constructor's Init gives the copy its own empty collection
            // before the items are added.
            ISSUED_TRIGGERSB temp = new ISSUED_TRIGGERSB(this._elementName);
            // Each trigger reference is cloned, so the two lists can be edited independently.
            foreach (TRIGGER_REF_CONDITIONAL obj in this.m_TRIGGER_REF_CONDITIONAL) {
                temp.m_TRIGGER_REF_CONDITIONAL.Add(((TRIGGER_REF_CONDITIONAL)(obj.Clone())));
            }
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get TRIGGER_REF_CONDITIONAL
        /// </summary>
        public ARA.XmlObjectCollection<TRIGGER_REF_CONDITIONAL> TRIGGER_REF_CONDITIONAL {
            get {
                return this.m_TRIGGER_REF_CONDITIONAL;
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // The object is its own base because it takes part in no type substitution shown here.
            return this;
        }
    }

    /// <summary>
    /// A list item with four string attributes, two enum attributes, an optional content choice and
    /// an optional variation point. Every member starts unset.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ITEM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ITEM : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_SI;
        protected string m_VIEW;
        protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
        protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
        protected ITEM_Seq_Choice m_ITEM_Seq_Choice;
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Constructor
        /// </summary>
        public ITEM() : 
                base() {
            // The default element name is the schema tag. The other constructor lets a parent
            // write the same content under a different tag.
            this._elementName = "ITEM";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public ITEM(string elementName) : 
                base() {
            // The name is stored as given, with no check. It is what the object is written under
            // and what clones inherit.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_SI = null;
            this.m_VIEW = null;
            // A default Nullable has no value, so both enum attributes start unset.
            this.m_BREAK = new System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE>();
            this.m_KEEP_WITH_PREVIOUS = new System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE>();
            this.m_ITEM_Seq_Choice = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            ITEM temp = new ITEM(this._elementName);
            // Strings are immutable and the enum fields are nullable value types, so copying these
            // references gives the clone independent values.
            temp.m_S = this.m_S;
            temp.m_T = this.m_T;
            temp.m_SI = this.m_SI;
            temp.m_VIEW = this.m_VIEW;
            temp.m_BREAK = this.m_BREAK;
            temp.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
            // The clone's field is set to null first, so a missing child in the source stays
            // missing in the copy.
            temp.m_ITEM_Seq_Choice = null;
            if ((this.m_ITEM_Seq_Choice != null)) {
                // The child is deep-cloned, so the clone never shares this subtree with the
                // source.
                temp.m_ITEM_Seq_Choice = ((ITEM_Seq_Choice)(this.m_ITEM_Seq_Choice.Clone()));
            }
            temp.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                // The variation point is cloned as well. Changing it on the copy does not affect
                // the source.
                temp.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get and set S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null value clears the attribute without any restriction check or whitespace
                // handling.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    // Whitespace is preserved, so the stored text matches the input character for
                    // character.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        /// <summary>
        /// Get and set T
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                    // The restriction check runs before whitespace handling, on the raw value. It
                    // applies the pattern in the attribute info above: a date of four, two and two
                    // digits, optionally followed by a time with either Z or a signed hour and
                    // minute offset.
                    base.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        /// <summary>
        /// Get and set SI
        /// </summary>
        public string SI {
            get {
                return this.m_SI;
            }
            set {
                if ((value == null)) {
                    this.m_SI = null;
                }
                else {
                    // SI is the only string here that collapses whitespace. Runs of spaces, tabs
                    // or newlines become one space and the ends are trimmed, so "a  b " is stored
                    // as "a b".
                    value = WhitespaceUtils.Collapse(value);
                    this.m_SI = value;
                }
            }
        }

        /// <summary>
        /// Get and set VIEW
        /// </summary>
        public string VIEW {
            get {
                return this.m_VIEW;
            }
            set {
                if ((value == null)) {
                    this.m_VIEW = null;
                }
                else {
                    // VIEW is checked against restriction index 3 before being stored. A value
                    // that fails the check is never assigned.
                    base.CheckAttributeRestriction(3, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_VIEW = value;
                }
            }
        }

        /// <summary>
        /// Get and set break_
        /// </summary>
        [AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
        public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_ {
            get {
                return this.m_BREAK;
            }
            set {
                // Any value, including null, is stored with no conversion or check. The enum
                // itself limits the values that can be set.
                this.m_BREAK = value;
            }
        }

        /// <summary>
        /// Get and set KEEP_WITH_PREVIOUS
        /// </summary>
        [AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS {
            get {
                return this.m_KEEP_WITH_PREVIOUS;
            }
            set {
                this.m_KEEP_WITH_PREVIOUS = value;
            }
        }

        /// <summary>
        /// Get and set ITEM_Seq_Choice
        /// </summary>
        public ITEM_Seq_Choice ITEM_Seq_Choice {
            get {
                return this.m_ITEM_Seq_Choice;
            }
            set {
                if ((value == null)) {
                    this.m_ITEM_Seq_Choice = null;
                }
                else {
                    this.m_ITEM_Seq_Choice = value;
                }
            }
        }

        /// <summary>
        /// Get and set VARIATION_POINT
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                }
                else {
                    // Renames the given object so it is written as VARIATION-POINT, whatever
                    // element name it was built with.
                    base.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns itself, so callers working with the base object see this instance directly.
            return this;
        }
    }

    /// <summary>
    /// A pseudo element with no tag of its own. Its content is written directly inside the
    /// enclosing ITEM.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ITEM_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ITEM_Seq_Choice : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected ITEM_Seq_Choice_Choice m_ITEM_Seq_Choice_Choice;
        protected string _validElement;

        /// <summary>
        /// Constructor
        /// </summary>
        public ITEM_Seq_Choice() : 
                base() {
            this._elementName = "ITEM_Seq_Choice";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public ITEM_Seq_Choice(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ITEM_Seq_Choice_Choice = null;
            // An empty string marks that no choice member has been set yet. ChoiceSelectedElement
            // returns it unchanged.
            this._validElement = "";
        }

        /// <summary>
        /// Clear elements that are not to be included in the choice element
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            // There is only one branch in this choice, so clearing always nulls that single field
            // before the selection is recorded.
            this.m_ITEM_Seq_Choice_Choice = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            ITEM_Seq_Choice temp = new ITEM_Seq_Choice(this._elementName);
            temp.m_ITEM_Seq_Choice_Choice = null;
            if ((this.m_ITEM_Seq_Choice_Choice != null)) {
                temp.m_ITEM_Seq_Choice_Choice = ((ITEM_Seq_Choice_Choice)(this.m_ITEM_Seq_Choice_Choice.Clone()));
            }
            // The recorded selection is copied as-is because the cloned child was placed straight
            // into the field. That assignment bypasses the setter and its ClearChoice call.
            temp._validElement = this._validElement;
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get and set ITEM_Seq_Choice_Choice
        /// </summary>
        public ITEM_Seq_Choice_Choice ITEM_Seq_Choice_Choice {
            get {
                return this.m_ITEM_Seq_Choice_Choice;
            }
            set {
                // ClearChoice runs before the new value is stored because it resets the field to
                // null. Storing the value first would lose it. A null value records "" as the
                // selection.
                this.ClearChoice(((value == null) 
                                ? "" : "ITEM_Seq_Choice_Choice"));
                if ((value == null)) {
                    this.m_ITEM_Seq_Choice_Choice = null;
                }
                else {
                    this.m_ITEM_Seq_Choice_Choice = value;
                }
            }
        }

        /// <summary>
        /// Get element that has been set in any choice elements
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// A pseudo element holding the document-block choice. Its collection is created with an empty
    /// namespace, unlike the element collections in this file.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ITEM_Seq_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ITEM_Seq_Choice_Choice : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected ARA.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
        protected string _validElement;

        /// <summary>
        /// Constructor
        /// </summary>
        public ITEM_Seq_Choice_Choice() : 
                base() {
            this._elementName = "ITEM_Seq_Choice_Choice";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public ITEM_Seq_Choice_Choice(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new ARA.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>("DOCUMENTATION-BLOCK_Group_Choice_Choice", "", 0, -1, true);
            // The handler must be attached after the collection is created and before any item is
            // added. Otherwise items added directly to the collection would not update
            // ChoiceSelectedElement.
            this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(this.DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange);
            // "" means no branch of the choice is selected. The constructor starts every instance
            // in that state.
            this._validElement = "";
        }

        /// <summary>
        /// Clear elements that are not to be included in the choice element
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            // Empties the document-block collection whenever another selection is made, including
            // an empty one, and then records the new selection. This keeps at most one branch of
            // the choice populated.
            if (((this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice != null) 
                        && ("DOCUMENTATION_BLOCK_Group_Choice_Choice" != selectedElement))) {
                this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Clear();
            }
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            ITEM_Seq_Choice_Choice temp = new ITEM_Seq_Choice_Choice(this._elementName);
            // Each item is cloned, so the copy and the source never share item instances and
            // editing one tree leaves the other intact.
            foreach (DOCUMENTATION_BLOCK_Group_Choice_Choice obj in this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice) {
                temp.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add(((DOCUMENTATION_BLOCK_Group_Choice_Choice)(obj.Clone())));
            }
            // The selection is copied after the items are added. If any item additions raised the
            // change handler, that handler's result is overwritten with the source's recorded
            // selection.
            temp._validElement = this._validElement;
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get DOCUMENTATION_BLOCK_Group_Choice_Choice
        /// </summary>
        public ARA.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice {
            get {
                return this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
            }
        }

        /// <summary>
        /// On change event handler for DOCUMENTATION_BLOCK_Group_Choice_Choice
        /// </summary>
        private void DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange(object o, EventArgs args) {
            // Reacts only while the collection is not yet the recorded selection. If items arrive
            // while nothing is selected, the selection becomes this collection. If it changes
            // while still empty, the selection stays "". Once the collection is selected, later
            // changes leave the selection alone.
            if ((this._validElement != "DOCUMENTATION_BLOCK_Group_Choice_Choice")) {
                // The count is read after the change has happened. For example, adding a first
                // item gives Count 1, so the collection name is recorded.
                this.ClearChoice(((this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Count == 0) 
                                ? "" : "DOCUMENTATION_BLOCK_Group_Choice_Choice"));
            }
        }

        /// <summary>
        /// Get element that has been set in any choice elements
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Holds the binary manifest item definitions in the order they were added.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ITEM-DEFINITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ITEM_DEFINITIONS : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM_DEFINITION> m_BINARY_MANIFEST_ITEM_DEFINITION;

        /// <summary>
        /// Constructor
        /// </summary>
        public ITEM_DEFINITIONS() : 
                base() {
            this._elementName = "ITEM-DEFINITIONS";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public ITEM_DEFINITIONS(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection is owned by this object. Callers add or remove definitions through
            // the read-only property.
            this.m_BINARY_MANIFEST_ITEM_DEFINITION = new ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM_DEFINITION>("BINARY-MANIFEST-ITEM-DEFINITION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            ITEM_DEFINITIONS temp = new ITEM_DEFINITIONS(this._elementName);
            // Each definition is cloned into the copy's own collection, so the two never share
            // item objects.
            foreach (BINARY_MANIFEST_ITEM_DEFINITION obj in this.m_BINARY_MANIFEST_ITEM_DEFINITION) {
                temp.m_BINARY_MANIFEST_ITEM_DEFINITION.Add(((BINARY_MANIFEST_ITEM_DEFINITION)(obj.Clone())));
            }
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get BINARY_MANIFEST_ITEM_DEFINITION
        /// </summary>
        public ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM_DEFINITION> BINARY_MANIFEST_ITEM_DEFINITION {
            get {
                return this.m_BINARY_MANIFEST_ITEM_DEFINITION;
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Holds the binary manifest items in the order they were added.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ITEMS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ITEMS : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM> m_BINARY_MANIFEST_ITEM;

        /// <summary>
        /// Constructor
        /// </summary>
        public ITEMS() : 
                base() {
            this._elementName = "ITEMS";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public ITEMS(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection is created once per instance and never replaced, so a reference
            // obtained from the property stays valid.
            this.m_BINARY_MANIFEST_ITEM = new ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM>("BINARY-MANIFEST-ITEM", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            ITEMS temp = new ITEMS(this._elementName);
            // Each manifest item is deep-cloned into a fresh collection owned by the copy.
            foreach (BINARY_MANIFEST_ITEM obj in this.m_BINARY_MANIFEST_ITEM) {
                temp.m_BINARY_MANIFEST_ITEM.Add(((BINARY_MANIFEST_ITEM)(obj.Clone())));
            }
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get BINARY_MANIFEST_ITEM
        /// </summary>
        public ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM> BINARY_MANIFEST_ITEM {
            get {
                return this.m_BINARY_MANIFEST_ITEM;
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// ITEMSA maps to the same ITEMS element name and namespace as ITEMS, with the same member
    /// collection. Either class reads and writes the same XML shape.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ITEMS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ITEMSA : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM> m_BINARY_MANIFEST_ITEM;

        /// <summary>
        /// Constructor
        /// </summary>
        public ITEMSA() : 
                base() {
            this._elementName = "ITEMS";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public ITEMSA(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // As in ITEMS, the list is created once and only its contents change.
            this.m_BINARY_MANIFEST_ITEM = new ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM>("BINARY-MANIFEST-ITEM", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            ITEMSA temp = new ITEMSA(this._elementName);
            // Each manifest item is deep-cloned, so the copy's list and items are independent of
            // the source.
            foreach (BINARY_MANIFEST_ITEM obj in this.m_BINARY_MANIFEST_ITEM) {
                temp.m_BINARY_MANIFEST_ITEM.Add(((BINARY_MANIFEST_ITEM)(obj.Clone())));
            }
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get BINARY_MANIFEST_ITEM
        /// </summary>
        public ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM> BINARY_MANIFEST_ITEM {
            get {
                return this.m_BINARY_MANIFEST_ITEM;
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Holds the diagnostic group identifiers in the order they were added.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IUMPR-GROUP-IDENTIFIERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IUMPR_GROUP_IDENTIFIERS : ARA.XmlCommonBase 
    {

        /// <summary>
        /// Any protected members
        /// </summary>
        protected ARA.XmlObjectCollection<DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER> m_DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER;

        /// <summary>
        /// Constructor
        /// </summary>
        public IUMPR_GROUP_IDENTIFIERS() : 
                base() {
            this._elementName = "IUMPR-GROUP-IDENTIFIERS";
            this.Init();
        }
        
        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public IUMPR_GROUP_IDENTIFIERS(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection is created once here and is reachable only through the getter.
            this.m_DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER = new ARA.XmlObjectCollection<DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER>("DIAGNOSTIC-IUMPR-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clone this object tree
        /// </summary>
        public override object Clone() {
            IUMPR_GROUP_IDENTIFIERS temp = new IUMPR_GROUP_IDENTIFIERS(this._elementName);
            // Each identifier is cloned, so changes to the copy never reach the source list.
            foreach (DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER obj in this.m_DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER) {
                temp.m_DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER.Add(((DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER)(obj.Clone())));
            }
            return temp;
        }

        /// <summary>
        /// Get target namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER
        /// </summary>
        public ARA.XmlObjectCollection<DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER> DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER {
            get {
                return this.m_DIAGNOSTIC_IUMPR_GROUP_IDENTIFIER;
            }
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a base object that can be used to access all classes in a type substitution hierarchy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
