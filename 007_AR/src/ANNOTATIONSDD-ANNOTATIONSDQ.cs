/*
 * Fourteen classes, differing only in type name, each model one ANNOTATIONS element of the AUTOSAR
 * r4.0 schema as a container for a list of ANNOTATION children. A constructor stores the element
 * name and then calls Init. Init writes 0 into the static ARA.Registration.iRegistrationIndicator
 * and builds a fresh, empty child collection. Callers read or change the children through the
 * getter-only ANNOTATION property. Clone makes a new instance of the same class that holds a clone
 * of every child. Namespace and TargetNamespace both return the r4.0 URI that the attributes also
 * name.
 */
namespace AR {
    using System.Runtime.CompilerServices;
    using System.Resources;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Stands for one ANNOTATIONS element whose only content is a repeatable ANNOTATION child. The
    /// URI is written out as a literal in the class attribute, in Init, in both namespace members
    /// and on the property, so a change to it has to reach every copy in the class.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDD : ARA.XmlCommonBase {

        /// <summary>
        /// Holds the children. It stays null until Init runs, which is why both constructors end by
        /// calling Init before the property or Clone can touch it.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// The parameterless form uses the schema's own element name, so an instance built this way
        /// carries the name ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSDD() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        /// <summary>
        /// Keeps the name exactly as given. Clone passes it on, so a copy carries the same element
        /// name as its source.
        /// </summary>
        public ANNOTATIONSDD(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // Writes 0 into static state on every construction, so creating any instance of these
            // classes resets that value for all code that reads it.
            ARA.Registration.iRegistrationIndicator = 0;
            // Builds a new, empty collection each time, so calling Init on a populated instance
            // drops its current children. The strings tie each child to the ANNOTATION element in
            // the r4.0 namespace.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor, so the copy starts with its own
        /// empty collection and does not share this one; it is then filled item by item.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSDD temp = new ANNOTATIONSDD(this._elementName);
            // Children are cloned in enumeration order, so a source holding annotations A then B
            // yields a copy holding clones of A then B, and an empty source yields an empty copy.
            // The cast throws InvalidCastException if an item's Clone returns some other type.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        /// <summary>
        /// Returns the same URI as Namespace, as a separate protected override.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Getter only: callers add, remove or read children on the returned collection itself, and
        /// that reference stays the live one until Init replaces the field.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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
        /// Returns the instance itself, with no wrapper object between the caller and this class.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Same layout as ANNOTATIONSDD under a separate type name. Clone returns an ANNOTATIONSDE
    /// typed as object, so callers must cast back to this type, not to a sibling.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDE : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Both constructors end in Init, so no path out of construction leaves m_ANNOTATION null.
        /// </summary>
        public ANNOTATIONSDE() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDE(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // Because this is a static write, the reset happens even for an instance that is built
            // and discarded at once, such as the empty copy Clone starts from.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDE temp = new ANNOTATIONSDE(this._elementName);
            // Items are cloned, not added by reference, so adding or removing children in the
            // copy's list leaves this list as it was.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Container for ANNOTATION children under the ANNOTATIONS tag, matching the other classes here
    /// member for member.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDF : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSDF() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        /// <summary>
        /// An empty or null name is stored as given; nothing here checks it before Init runs.
        /// </summary>
        public ANNOTATIONSDF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // The child element name is fixed here and does not follow the container name chosen
            // in the constructor.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDF temp = new ANNOTATIONSDF(this._elementName);
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace. Both return a literal and do not read the
        /// attribute, so they must be edited together with it.
        /// </summary>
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
    /// Behaves as ANNOTATIONSDD does; only the class name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDG : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSDG() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDG(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Whenever Init runs, the old collection is replaced, and its children can no longer be
        /// reached through this instance.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// With three children, the copy ends up with three fresh clones in the same order, and the
        /// source's own list is left untouched.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSDG temp = new ANNOTATIONSDG(this._elementName);
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The attribute repeats the child name and namespace that Init passes to the collection,
        /// so both name the same element.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// ANNOTATIONS container with a single list of ANNOTATION children.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDH : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// The default name ANNOTATIONS matches the element name in the class attribute.
        /// </summary>
        public ANNOTATIONSDH() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDH(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDH temp = new ANNOTATIONSDH(this._elementName);
            // e.Clone returns object, hence the cast to ANNOTATION before the typed Add.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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
        /// GetBase, Namespace and TargetNamespace all return fixed answers that never depend on the
        /// children held.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// The only shared type shown for these fourteen containers is ARA.XmlCommonBase, so code that
    /// needs this exact type must name ANNOTATIONSDI.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDI : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSDI() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        /// <summary>
        /// Clone calls this form, which is why a copy keeps a custom element name.
        /// </summary>
        public ANNOTATIONSDI(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Zero children is a valid state: the list starts empty, and Clone handles it by
            // producing an empty copy.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDI temp = new ANNOTATIONSDI(this._elementName);
            // A null entry in the list would make e.Clone throw NullReferenceException, ending the
            // copy partway through.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live collection, so a caller's changes show up in this object at once;
        /// nothing is copied on read.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Another ANNOTATIONS container with one ANNOTATION list and no other data of its own.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDJ : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Every construction passes through Init, so each new instance also resets the
        /// registration indicator.
        /// </summary>
        public ANNOTATIONSDJ() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDJ(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection is created after _elementName is set, so by the time it exists the
            // container already holds its own name.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDJ temp = new ANNOTATIONSDJ(this._elementName);
            // The copy shares no ANNOTATION objects with the source, as long as each item's Clone
            // returns a new object.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Carries the same URI as TargetNamespace and the class attribute.
        /// </summary>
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
    /// Same members as ANNOTATIONSDD, with ANNOTATIONSDK as the type Clone creates.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDK : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Default element name, used when the caller does not pick one.
        /// </summary>
        public ANNOTATIONSDK() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDK(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // The copy is built from _elementName, not from the class default, so a container
            // created under a name X keeps X in its copy.
            ANNOTATIONSDK temp = new ANNOTATIONSDK(this._elementName);
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// There is no setter. To clear the children, callers empty the collection, because only
        /// Init can replace the field itself.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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
        /// Returns this, so the base object and the typed object are the same reference.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// ANNOTATIONS container holding one ANNOTATION list.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDL : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSDL() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDL(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // Performs the static reset first and then builds the collection, in the same order as
            // every class here.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // Only the element name and the children are carried into the copy by this method.
            ANNOTATIONSDL temp = new ANNOTATIONSDL(this._elementName);
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        /// <summary>
        /// Protected, so only this type and its derived types see it; Namespace gives the same
        /// value publicly.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// ANNOTATIONS container with the same members as its siblings.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDM : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSDM() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        /// <summary>
        /// Accepts any string as the element name, while the class attribute still names
        /// ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSDM(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // Because the new instance runs Init, building the copy also resets the registration
            // indicator.
            ANNOTATIONSDM temp = new ANNOTATIONSDM(this._elementName);
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the collection built in Init, which is typed for ANNOTATION items only.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// ANNOTATIONS container whose whole state is the element name and the child list.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDN : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Falls back to the schema name when no name is supplied.
        /// </summary>
        public ANNOTATIONSDN() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDN(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // Setting the indicator to 0 here is unconditional; nothing reads it in this class.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDN temp = new ANNOTATIONSDN(this._elementName);
            // The copy keeps the source's order: the item at position 0 here is cloned into
            // position 0 of the copy.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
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
        /// Returns the same object it is called on.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// ANNOTATIONS container matching the classes above member for member.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDO : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSDO() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        /// <summary>
        /// The name given here becomes the element name for this instance and for every copy made
        /// from it.
        /// </summary>
        public ANNOTATIONSDO(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Replaces the field outright, so any reference a caller took earlier from ANNOTATION
            // no longer points at this instance's children after a second Init.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDO temp = new ANNOTATIONSDO(this._elementName);
            // Each child goes through its own Clone, so deep structure inside an ANNOTATION is
            // copied to whatever depth that method goes.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Fixed r4.0 URI, the same value TargetNamespace returns.
        /// </summary>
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
    /// ANNOTATIONS container holding a list of ANNOTATION children.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDP : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSDP() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        /// <summary>
        /// Stores the caller's name before building the child list.
        /// </summary>
        public ANNOTATIONSDP(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Leaves the child list empty; children arrive only through the ANNOTATION property.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            ANNOTATIONSDP temp = new ANNOTATIONSDP(this._elementName);
            // Adds each clone through the copy's own field, filling the fresh list that the
            // constructor built.
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Returns the URI that the attributes on this class also name.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gives back this object as its base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Last of the ANNOTATIONS containers here, with the same layout as the rest.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSDQ : ARA.XmlCommonBase {

        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Sets the default name and then initialises, like every parameterless constructor here.
        /// </summary>
        public ANNOTATIONSDQ() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }

        public ANNOTATIONSDQ(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // Resets the shared indicator before the child list exists, so the reset happens even
            // if building the collection throws.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // The result has this object's element name and a cloned copy of each child; it is
            // returned as object.
            ANNOTATIONSDQ temp = new ANNOTATIONSDQ(this._elementName);
            foreach (ANNOTATION e in this.m_ANNOTATION) {
                temp.m_ANNOTATION.Add((ANNOTATION)e.Clone());
            }
            return temp;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Exposes the one collection field, so every read and change to the children goes through
        /// this getter.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Public namespace URI, identical to TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this, so the caller gets the same instance back as its base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
