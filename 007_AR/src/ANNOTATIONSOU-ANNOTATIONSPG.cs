/*
 * Fourteen classes with identical bodies each model an "ANNOTATIONS" element in the schema
 * namespace, holding a list of ANNOTATION children. Each derives from ARA.XmlCommonBase. Every
 * constructor first stores the element name and then calls Init, which resets a shared static
 * registration value and creates a fresh, empty child collection. The ANNOTATION property exposes
 * that collection for reading and editing. Clone builds a new instance of the same class and fills
 * it with the results of each child's own Clone, and both namespace properties report the same
 * constant URI that the attributes use. The classes differ only in name, so a change made to one
 * usually has to be repeated in all fourteen.
 */
namespace AR {
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Binds ANNOTATIONSOU to an element named "ANNOTATIONS" in the schema namespace with a
    /// sequence content group. The parameterless constructor uses the same name as the default for
    /// _elementName. Every class in this file carries this identical attribute, so the attribute
    /// alone does not tell them apart.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSOU : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// Holds this element's ANNOTATION children. It is assigned only in Init. Clone writes into
        /// the copy's field directly, which works because the field is protected and the copy is
        /// the same class.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        /// <summary>
        /// Uses "ANNOTATIONS", the same name the class attribute declares, as the element name,
        /// then runs Init so the child collection exists before the object is handed back.
        /// </summary>
        public ANNOTATIONSOU() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Lets a parent store this content under a different element name. The value is stored as
        /// given, without checks, and Clone passes it on so a copy keeps the same name.
        /// </summary>
        public ANNOTATIONSOU(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            // Writes a static value shared across objects rather than a per-instance field, so
            // every construction of any class here resets it to 0.
            ARA.Registration.iRegistrationIndicator = 0;
            // Creates a new, empty collection for ANNOTATION children, tagged with the child
            // element name and the same namespace URI as the rest of the class. Because Init
            // builds a new instance, running it again discards the old children and leaves any
            // collection reference a caller took earlier from the ANNOTATION property pointing at
            // the old list.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Produces a new ANNOTATIONSOU rather than a memberwise copy. The constructor runs Init,
        /// which gives the copy its own empty collection, and the loop then fills it. This method
        /// carries over only the element name and the annotation children.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSOU _source = new ANNOTATIONSOU(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                // The copy's collection receives the result of each child's own Clone call, and
                // the cast requires that result to be an ANNOTATION, or an InvalidCastException is
                // thrown. Example: a source with two annotations leads to two Add calls in the
                // source's enumeration order. An empty source yields a copy with an empty
                // collection.
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            // Returns the same URI as the class attribute, the child collection, the property
            // attribute and Namespace. If it ever changes, all of these places in the class must
            // change together.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            // Returns the live collection, not a copy, so adding or removing items through it
            // changes what this object holds. There is no setter; the collection is replaced only
            // when Init runs.
            get {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same constant.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns the instance itself, so a caller asking for the innermost object gets this
            // ANNOTATIONSOU with nothing further to unwrap.
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Same element binding as ANNOTATIONSOU. ANNOTATIONSOV is still a separate type, so code typed
    /// for one of these classes cannot be given another.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSOV : ARA.XmlCommonBase {

        #region Fields

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        /// <summary>
        /// The default name "ANNOTATIONS" matches the attribute. Init follows, so m_ANNOTATION is
        /// never null once construction finishes.
        /// </summary>
        public ANNOTATIONSOV() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSOV(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            // Resets the shared static value to 0 here as well, so after construction it reflects
            // only the most recent Init of any class that sets it.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // The copy is built with this object's element name, so an instance created under a
            // custom name produces copies under that name too.
            ANNOTATIONSOV _source = new ANNOTATIONSOV(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                // Hands out the same collection object on every call until Init runs again.
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSOW : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// Protected, so subclasses and this class's Clone can fill it directly, while outside code
        /// reaches it through the ANNOTATION property.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSOW() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Any string is accepted as the element name. It is stored before Init runs, and Init
        /// itself does not read it.
        /// </summary>
        public ANNOTATIONSOW(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Starts empty on every construction, so a new ANNOTATIONSOW holds no annotations
            // until items are added.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSOW _source = new ANNOTATIONSOW(this._elementName);
            // Enumerates the source collection while adding to the copy's collection. They are
            // different instances, so the loop never modifies the collection it is walking.
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returning this means GetBase and the object are the same reference for this class.
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Element binding identical to the classes above; only the class name distinguishes
    /// ANNOTATIONSOX.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSOX : ARA.XmlCommonBase {

        #region Fields

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        /// <summary>
        /// Both constructors end in Init, so whichever one is used, the object gets a fresh child
        /// collection and the shared static value is reset.
        /// </summary>
        public ANNOTATIONSOX() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSOX(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection is tied to the child element name "ANNOTATION". That name must stay
            // in step with the ElementInfoSeqClsCol attribute on the ANNOTATION property below.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSOX _source = new ANNOTATIONSOX(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            // Returned typed as object, as the override signature requires, so callers cast it
            // back to ANNOTATIONSOX.
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                // The same fixed URI as TargetNamespace. Neither depends on the element name
                // chosen at construction.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSOY : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// Never reassigned outside Init, so between Init calls this object keeps a single
        /// collection instance.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSOY() {
            _elementName = "ANNOTATIONS";
            // Example: new ANNOTATIONSOY() gives element name "ANNOTATIONS" and an empty
            // annotation collection.
            Init();
        }

        public ANNOTATIONSOY(string elementName) {
            _elementName = elementName;
            // Example: new ANNOTATIONSOY("X") stores "X" as the element name, and the children
            // collection is set up exactly as with the default constructor.
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSOY _source = new ANNOTATIONSOY(this._elementName);
            // One ANNOTATION.Clone call and one Add call per child, so the work grows with the
            // number of annotations held.
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                // Items added through this property are the ones a later Clone call copies.
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Same attribute values as every other class here: element "ANNOTATIONS", sequence group, and
    /// the schema namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSOZ : ARA.XmlCommonBase {

        #region Fields

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSOZ() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Clone calls this overload, which is how copies keep the source's element name.
        /// </summary>
        public ANNOTATIONSOZ(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            // Because this static write happens in Init, constructing an ANNOTATIONSOZ changes
            // state that other objects see, not just its own.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSOZ _source = new ANNOTATIONSOZ(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            // Each call returns a new top-level object. The original and the copy never share a
            // collection instance.
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // No inner object is involved; the instance is its own base.
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Binds ANNOTATIONSP to the same "ANNOTATIONS" element as the classes above.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSP : ARA.XmlCommonBase {

        #region Fields

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        /// <summary>
        /// Falls back to the name declared in the attribute, then builds the child collection
        /// through Init.
        /// </summary>
        public ANNOTATIONSP() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSP(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Giving the collection the schema namespace ties its ANNOTATION items to the same
            // namespace that TargetNamespace reports.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSP _source = new ANNOTATIONSP(this._elementName);
            // Runs zero times for an empty source, leaving the copy with the empty collection Init
            // created.
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                // The reference is live; clearing it here empties this object's annotations.
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSPA : ARA.XmlCommonBase {

        #region Fields

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor order is name first, then Init, matching every other class in this file.
        /// </summary>
        public ANNOTATIONSPA() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSPA(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            // Shared static reset, identical to the other Init methods here.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // Uses the overload that takes a name, so the copy keeps this object's element name
            // rather than the default.
            ANNOTATIONSPA _source = new ANNOTATIONSPA(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                // No setter exists, so callers can change the contents but cannot swap in a
                // different collection.
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns the same object, as in every class above.
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSPB : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// Filled only by Init, with items added through the ANNOTATION property or by Clone.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSPB() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// The caller's name replaces the "ANNOTATIONS" default. The child collection still uses
        /// "ANNOTATION" whatever name is given here.
        /// </summary>
        public ANNOTATIONSPB(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // A fresh collection here means two ANNOTATIONSPB instances never share children
            // unless a caller adds the same ANNOTATION object to both.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSPB _source = new ANNOTATIONSPB(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                // The cast turns the object returned by Clone back into an ANNOTATION so it can be
                // added to the typed collection.
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                // Constant value, shared with TargetNamespace and the attributes of this class.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSPC : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// Protected field behind the read-only ANNOTATION property.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSPC() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Stores the given element name before Init runs; Clone relies on this overload to
        /// preserve names.
        /// </summary>
        public ANNOTATIONSPC(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Re-creating the collection here is also what makes Clone's copy start empty before
            // children are added.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSPC _source = new ANNOTATIONSPC(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            // The result is a separate ANNOTATIONSPC; changes to its collection do not affect this
            // object's collection.
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns this instance unchanged.
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSPD : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// The single child list of an ANNOTATIONSPD; the class holds no other content of its own.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSPD() {
            // Element name defaults to "ANNOTATIONS", the same for every class in this file.
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSPD(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            // Static reset to 0, performed on every construction, Clone copies included, since
            // Clone constructs a new object.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSPD _source = new ANNOTATIONSPD(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                // Add is called once per child, in the order the source collection enumerates
                // them.
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                // Returns the collection created by the latest Init call.
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSPE : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// Holds the children for ANNOTATIONSPE, created in Init and exposed read-only.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSPE() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSPE(string elementName) {
            // Custom-name constructor. Init runs after the name is set, exactly as in the default
            // constructor.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Every Init call replaces any existing children with an empty collection.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSPE _source = new ANNOTATIONSPE(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                // A null entry in the source collection would make the Clone call throw a
                // NullReferenceException, since it is called on each item.
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                // Matches TargetNamespace exactly.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSPF : ARA.XmlCommonBase {

        #region Fields

        /// <summary>
        /// Protected field for ANNOTATIONSPF's child list.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        public ANNOTATIONSPF() {
            // The default element name, then Init, giving an empty child list.
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSPF(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            // Same shared static reset as in the other classes.
            ARA.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSPF _source = new ANNOTATIONSPF(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                // Each child of ANNOTATIONSPF is copied through its own Clone into the new
                // instance's collection.
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                // The live collection, with no defensive copy.
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }

}
namespace AR {
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// The last of the fourteen identical bindings to the "ANNOTATIONS" element.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSPG : ARA.XmlCommonBase {

        #region Fields

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        #endregion

        #region Constructors

        /// <summary>
        /// Like every class here, the default constructor uses "ANNOTATIONS" and then calls Init.
        /// </summary>
        public ANNOTATIONSPG() {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSPG(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initialises child XmlObjects
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Empty ANNOTATION collection in the schema namespace, created anew on each Init.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // Starts the copy with this object's element name; its collection is empty until the
            // loop runs.
            ANNOTATIONSPG _source = new ANNOTATIONSPG(this._elementName);
            foreach (ANNOTATION _item in this.m_ANNOTATION) {
                _source.m_ANNOTATION.Add((ANNOTATION)_item.Clone());
            }
            // Returns the filled copy as object; callers cast it to ANNOTATIONSPG.
            return _source;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace for this XmlObject.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Provides typed access to child element 'ANNOTATION'
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                // Changes made through this reference apply to this object and are what a later
                // Clone copies.
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the inner-most XmlObject child class of a parent partial class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns the instance itself, the same as every other class in this file.
            return this;
        }
        #endregion

    }

}
