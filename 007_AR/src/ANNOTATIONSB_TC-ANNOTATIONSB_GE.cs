/*
 * Defines fourteen container classes, from ANNOTATIONSB_TC to ANNOTATIONSB_GE. Apart from the
 * class name their bodies are identical, and each holds a collection of ANNOTATION objects under
 * the element name ANNOTATIONS in one schema namespace. Every class follows the same sequence: a
 * constructor sets _elementName and then calls Init, which gives the object a fresh, empty
 * collection. The ANNOTATION property hands out that live collection, so callers change its
 * contents in place. Clone builds a new instance with the same element name and fills it with
 * copies made by each item's own Clone.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR {
    /// <summary>
    /// A container whose XML element is ANNOTATIONS with repeated ANNOTATION children. It extends
    /// XmlCommonBase and supplies the element name, the namespace strings and the child collection
    /// through the overrides below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_TC : XmlCommonBase {
        /// <summary>
        /// Holds the child items. Init replaces this collection rather than clearing it, so a
        /// reference taken from the ANNOTATION property before a later Init call keeps pointing at
        /// the old collection.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_TC() {
            // The parameterless form always uses the element name ANNOTATIONS, the same name given
            // in the class attribute.
            _elementName = "ANNOTATIONS";
            Init();
        }
        /// <summary>
        /// Lets the same content be held under another element name. Clone uses this overload to
        /// carry the current name over to the copy.
        /// </summary>
        public ANNOTATIONSB_TC(string elementName) {
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Starts the object with an empty collection bound to the ANNOTATION child name and
            // the schema namespace, so a new object has no children until items are added.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // Building the copy through the naming constructor runs Init, so the copy has its own
            // empty collection before the loop adds to it.
            ANNOTATIONSB_TC obj = new ANNOTATIONSB_TC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // The copy receives whatever each item's Clone returns, cast back to ANNOTATION.
                // If an item's Clone returned some other type, this cast would throw
                // InvalidCastException and no copy would be returned.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            // Only the element name and the items are carried over. A source with no items yields
            // a copy whose collection is empty.
            return obj;
        }
        /// <summary>
        /// Namespace, TargetNamespace, Init and both attributes all repeat the same namespace
        /// literal, so a change to the namespace has to be made in every one of them to keep them
        /// consistent.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The attribute maps this property to the repeating ANNOTATION child element. The getter
        /// returns the collection itself, so adding or removing items through it changes this
        /// object directly.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance, because the object serves as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_TC
    /// <summary>
    /// Same content model as ANNOTATIONSB_TC: an ANNOTATIONS element holding ANNOTATION children,
    /// with identical constructors, Init, Clone and namespace overrides.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_UC : XmlCommonBase {
        /// <summary>
        /// Backing collection; it is swapped for a new, empty one each time Init runs.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_UC() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        /// <summary>
        /// Any element name passed here is kept in _elementName and survives Clone, because Clone
        /// passes it on.
        /// </summary>
        public ANNOTATIONSB_UC(string elementName) {
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The new collection is empty, so an object that has just been constructed holds no
            // annotations.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // The copy is created first, and its Init gives it a collection separate from this
            // one.
            ANNOTATIONSB_UC obj = new ANNOTATIONSB_UC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Items are copied one at a time through their own Clone, so the number of items
                // in the copy matches the source.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The property exposes the live collection rather than a copy, so changes made by callers
        /// show up in this object.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_UC
    /// <summary>
    /// One more ANNOTATIONS container with the same members and behaviour as the classes above.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_VC : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_VC() {
            _elementName = "ANNOTATIONS";
            // Init runs after the element name is stored, so the collection always exists by the
            // time the constructor returns.
            Init();
        }
        public ANNOTATIONSB_VC(string elementName) {
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Replaces any earlier collection with a new, empty one tied to the ANNOTATION child
            // name.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // Cloning goes through the naming constructor, so a custom element name set at
            // construction is kept in the copy.
            ANNOTATIONSB_VC obj = new ANNOTATIONSB_VC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Each item's Clone result is cast to ANNOTATION before it is added; for an empty
                // source the loop does nothing.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Callers fill or read the annotations through this getter, which returns the field
        /// itself.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_VC
    /// <summary>
    /// An ANNOTATIONS container identical in behaviour to ANNOTATIONSB_TC.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_WC : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_WC() {
            // With no argument, the element name defaults to ANNOTATIONS.
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_WC(string elementName) {
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Each call gives the object a new, empty collection of ANNOTATION items.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // Builds the copy with the current element name; its collection starts empty and is
            // filled below.
            ANNOTATIONSB_WC obj = new ANNOTATIONSB_WC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Three items in the source give three cloned items in the copy, added in the
                // order the collection enumerates them.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The same collection object is returned on every call until Init replaces it.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_WC
    /// <summary>
    /// An ANNOTATIONS container with the same content model as the other classes here.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_XC : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_XC() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_XC(string elementName) {
            // Keeps the supplied name for this instance; Clone reads it back when it builds the
            // copy.
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // A new object starts with this empty collection, so reading ANNOTATION right after
            // construction gives no items.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // Building the copy through the naming constructor means the copy never shares this
            // object's collection.
            ANNOTATIONSB_XC obj = new ANNOTATIONSB_XC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // The copy holds each item's Clone result rather than the item the source holds.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The attribute ties this property to the ANNOTATION child name, the same name passed to
        /// the collection in Init.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_XC
    /// <summary>
    /// Another ANNOTATIONS container; its members match ANNOTATIONSB_TC line for line.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_YC : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_YC() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        /// <summary>
        /// Both constructors end by calling Init, so either one yields an object with an empty
        /// collection.
        /// </summary>
        public ANNOTATIONSB_YC(string elementName) {
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The collection is created here rather than where the field is declared, so running
            // Init again also resets the items.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // The copy gets the element name from _elementName, which keeps whichever name this
            // object was built with.
            ANNOTATIONSB_YC obj = new ANNOTATIONSB_YC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // If an item's Clone result cannot be cast to ANNOTATION, the exception leaves the
                // copy unreturned.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Changes made through this live collection are held directly by this object.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_YC
    /// <summary>
    /// An ANNOTATIONS container with the same structure and behaviour as the classes above.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_ZC : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_ZC() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_ZC(string elementName) {
            _elementName = elementName;
            // The element name is stored before Init is called, the same order used by every
            // constructor in these classes.
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The object starts with an empty collection bound to the ANNOTATION child element.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // A new instance with the same element name receives the copied items.
            ANNOTATIONSB_ZC obj = new ANNOTATIONSB_ZC(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Items are cloned one at a time, so a source with no items produces a copy with
                // an empty collection.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the field itself, so callers work on the same collection that Clone copies from.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_ZC
    /// <summary>
    /// An ANNOTATIONS container that matches the other classes in every member.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_AD : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_AD() {
            _elementName = "ANNOTATIONS";
            // The default element name here is ANNOTATIONS, the same name the class attribute
            // declares.
            Init();
        }
        public ANNOTATIONSB_AD(string elementName) {
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Init swaps in a new, empty collection; items added before it runs are no longer
            // reachable through ANNOTATION.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // The naming constructor carries the current element name over to the copy.
            ANNOTATIONSB_AD obj = new ANNOTATIONSB_AD(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Each source item is replaced in the copy by its own Clone result, cast to
                // ANNOTATION.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The getter gives direct access to the backing collection for reading and editing.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_AD
    /// <summary>
    /// An ANNOTATIONS container with the same members as ANNOTATIONSB_TC.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_BE : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_BE() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_BE(string elementName) {
            _elementName = elementName;
            // Init runs last in the constructor, so the collection is in place before any caller
            // can reach the object.
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Creates the empty ANNOTATION collection that the property and Clone both use.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // The copy begins empty; its items come only from the loop below.
            ANNOTATIONSB_BE obj = new ANNOTATIONSB_BE(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Only the items and the element name move to the copy; each item is copied by its
                // own Clone.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Exposes the collection itself, not a snapshot of it.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_BE
    /// <summary>
    /// One more ANNOTATIONS container whose members behave exactly like those of the classes above.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_CE : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_CE() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_CE(string elementName) {
            // The name passed in replaces the default ANNOTATIONS for this instance and for its
            // clones.
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Every Init call produces a new, empty collection for the ANNOTATION children.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // Cloning starts from a new object built with this instance's element name.
            ANNOTATIONSB_CE obj = new ANNOTATIONSB_CE(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Each item's Clone result is cast and added, keeping the copy's item count equal
                // to the source's.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Mapped by its attribute to the ANNOTATION child element; the getter returns the field
        /// directly.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_CE
    /// <summary>
    /// An ANNOTATIONS container with the same content model and members as ANNOTATIONSB_TC.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_DE : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_DE() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_DE(string elementName) {
            // The element name is stored before Init runs, matching the other constructor.
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The object starts with an empty ANNOTATION collection; Init replaces any earlier
            // one.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // The copy is built with the same element name and its own fresh collection.
            ANNOTATIONSB_DE obj = new ANNOTATIONSB_DE(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Fills the copy with the items' Clone results; an item whose Clone returns
                // another type makes the cast throw.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the live collection, so additions made through it belong to this object.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_DE
    /// <summary>
    /// An ANNOTATIONS container with members identical to those of the other classes here.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_EE : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_EE() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_EE(string elementName) {
            // This overload keeps a custom element name, which Clone passes on to the copy.
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Builds the empty collection that ANNOTATION exposes and Clone reads from.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // The copy is created through the naming constructor, so it gets its own empty
            // collection first.
            ANNOTATIONSB_EE obj = new ANNOTATIONSB_EE(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Each item goes into the copy as its own Clone result; an empty source leaves the
                // copy's collection empty.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The getter hands out the field itself, the same object that Init last created.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_EE
    /// <summary>
    /// An ANNOTATIONS container that behaves like ANNOTATIONSB_TC in every member.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_FE : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_FE() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_FE(string elementName) {
            // Stores the supplied name, then calls Init to set up the empty collection.
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The collection is created fresh on each Init call, so earlier items are dropped
            // along with the old collection.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // Only the element name is passed to the copy's constructor; the items are added
            // afterwards.
            ANNOTATIONSB_FE obj = new ANNOTATIONSB_FE(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Two source items give two cloned items in the copy, each cast to ANNOTATION as
                // it is added.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Changes made through this property act on the same collection that Clone later copies
        /// from.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_FE
    /// <summary>
    /// The last ANNOTATIONS container in this group; its members match those of the classes above.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NORMAL, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_GE : XmlCommonBase {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        // Default constructor
        public ANNOTATIONSB_GE() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        public ANNOTATIONSB_GE(string elementName) {
            // A name supplied here replaces ANNOTATIONS for this instance and is passed on to its
            // clones.
            _elementName = elementName;
            Init();
        }
        // Initialise the content objects
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The object starts with an empty collection; calling Init again replaces it with
            // another empty one.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone() {
            // Builds the copy with the current element name; its Init gives it a separate, empty
            // collection.
            ANNOTATIONSB_GE obj = new ANNOTATIONSB_GE(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Fills the copy with each item's Clone result, so the copy ends up with as many
                // items as this object.
                obj.m_ANNOTATION.Add((ANNOTATION) item.Clone());
            }
            return obj;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the collection itself, so callers add or remove annotations on this object in
        /// place.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NORMAL)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return m_ANNOTATION;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The object is returned as its own base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of Content classANNOTATIONSB_GE
} // End of namespace AR
