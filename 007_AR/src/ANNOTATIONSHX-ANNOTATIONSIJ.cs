/*
 * Defines fourteen classes with identical bodies, each modelling an XML element whose default name
 * is ANNOTATIONS and which holds a list of ANNOTATION children in one fixed schema namespace. A
 * constructor first stores the element name in _elementName and then calls Init. Init writes 0 to
 * Registration.iRegistrationIndicator and creates a new, empty child collection. Callers read and
 * change the children through the get-only ANNOTATION property. Clone builds a fresh instance of
 * the same class with the same element name and adds a clone of each child to it.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Marks the type as an element in a sequence group with default name ANNOTATIONS. The
    /// namespace string here is the same one that Namespace and TargetNamespace return and that
    /// Init gives to the child collection. Changing one copy of it without the others would leave
    /// them disagreeing.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHX : XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children. It is assigned in Init, so it is non-null once either
        /// constructor has run. The ANNOTATION property hands it out by reference.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Assigns _elementName before calling Init. Clone depends on the name being kept in
        /// _elementName, because it reads it back from there.
        /// </summary>
        public ANNOTATIONSHX() { _elementName = "ANNOTATIONS"; Init(); }
        /// <summary>
        /// Lets the same content be written under another element name. The name is stored as
        /// given, with no check for null or empty.
        /// </summary>
        public ANNOTATIONSHX(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Both constructors run this, so every instance starts with an empty collection, including
        /// each copy that Clone creates.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator on each construction, before the
            // collection exists.
            Registration.iRegistrationIndicator = 0;

            // Creates the collection with child element name ANNOTATION and the same namespace as
            // the class attribute.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        /// <summary>
        /// Makes a deep copy: the new object gets its own collection, and each child is copied
        /// through its own Clone. Editing the copy's annotations therefore leaves the source
        /// untouched. Example: a source holding two ANNOTATION items yields a copy holding two new
        /// objects, and an empty source yields an empty copy.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a custom element name on the copy. The constructor's Init
            // gives the copy a fresh, empty collection for the loop to fill.
            ANNOTATIONSHX xx = new ANNOTATIONSHX(this._elementName);
            // The cast is needed because Clone returns object. If a child's Clone returned
            // anything other than an ANNOTATION, the cast would throw InvalidCastException.
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            // The copy is returned typed as object, so callers cast it back to ANNOTATIONSHX.
            return xx;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Returns a fixed namespace string, identical to the one Namespace returns. Nothing here
        /// depends on the instance.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        /// <summary>
        /// The attribute ties this property to the ANNOTATION child element in the same namespace.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // There is no setter. Callers add, remove or read children through the returned
            // collection, which is this instance's own field, not a copy.
            get { return m_ANNOTATION; }
        }

        #endregion

        /// <summary>
        /// Returns the same constant as TargetNamespace, whatever element name was passed to the
        /// constructor.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, since the return compiles only because this class is
        /// already an XmlObjectBase by way of XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Has the same members as ANNOTATIONSHX but is a separate type. Instances of the two are not
    /// interchangeable, and each Clone returns its own type.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHY : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSHY() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSHY(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Every new ANNOTATIONSHY writes 0 to this indicator again, including each copy made
            // by Clone.
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // The copy is built through the name-taking constructor, so its collection is fresh
            // and empty before the loop adds to it.
            ANNOTATIONSHY xx = new ANNOTATIONSHY(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Because the property has no setter, a caller who wants different children must
            // change this collection in place.
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// The element name in this attribute is also the default that the parameterless constructor
    /// writes into _elementName.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHZ : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSHZ() { _elementName = "ANNOTATIONS"; Init(); }
        /// <summary>
        /// A caller-supplied name replaces ANNOTATIONS for this instance and is carried into every
        /// clone of it.
        /// </summary>
        public ANNOTATIONSHZ(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            ANNOTATIONSHZ xx = new ANNOTATIONSHZ(this._elementName);
            // Each child the collection enumerates is added to the copy as a new object. With
            // three annotations, the copy ends with three distinct objects.
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands back this same object, so changes made through the returned reference show up on
        /// this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Matches the other classes in this file in members, element name and namespace; only the type
    /// name differs.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSI : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSI() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSI(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The field is replaced each time Init runs. Calling Init again on a live instance
            // would swap in a new, empty collection and drop the existing children.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            ANNOTATIONSI xx = new ANNOTATIONSI(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Both namespace members of this class return this literal, and they must match the
        /// attribute strings above.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Uses the same content model again, as its own type, with ANNOTATIONS as the default element
    /// name.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIA : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// This form is used when the element keeps the name ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSIA() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSIA(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // The copy is an ANNOTATIONSIA rather than a base type, so its Clone and its property
            // behave the same way this one's do.
            ANNOTATIONSIA xx = new ANNOTATIONSIA(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Returns the live collection. A reference taken here still points at the source's
            // children after the parent is cloned, not at the copy's.
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Holds the ANNOTATION list for one more element type that shares this layout.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIB : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSIB() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSIB(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Both constructors reach this line through Init, so the indicator is reset whichever
            // element name is used.
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // The copy keeps _elementName. A source built with a custom name yields a copy with
            // that name, not ANNOTATIONS.
            ANNOTATIONSIB xx = new ANNOTATIONSIB(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // The getter always returns the single collection that Init created for this instance.
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No wrapper object is created; the caller receives this ANNOTATIONSIB as its
        /// XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same structure as the other types here; the child list is the only content the class
    /// declares.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIC : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSIC() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSIC(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The collection starts empty, so a freshly built ANNOTATIONSIC has zero children
            // until callers add some.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            ANNOTATIONSIC xx = new ANNOTATIONSIC(this._elementName);
            // An empty source skips this loop, and the copy comes back with an empty collection.
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                // Gives the namespace as a constant, independent of both the element name and the
                // number of children.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Declares the ANNOTATIONS layout once more, under the type name ANNOTATIONSID.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSID : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSID() { _elementName = "ANNOTATIONS"; Init(); }
        /// <summary>
        /// Init runs after the name is set, so the collection's own child name ANNOTATION is
        /// unaffected by whatever name is passed here.
        /// </summary>
        public ANNOTATIONSID(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // The fresh ANNOTATIONSID shares no collection with this one; only cloned children are
            // put into it.
            ANNOTATIONSID xx = new ANNOTATIONSID(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Changes made through this reference, such as adding an item, alter this object's
            // content directly.
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Repeats the shared element mapping for ANNOTATIONSIE.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIE : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSIE() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSIE(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // The indicator is written before the collection assignment on every construction,
            // including the one done inside Clone.
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // Building the copy calls Init, which writes the indicator once more before any child
            // is copied.
            ANNOTATIONSIE xx = new ANNOTATIONSIE(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                // Returns the same string as TargetNamespace, so the two namespace answers for
                // this type cannot differ.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// The ANNOTATIONSIF variant of the same single-collection element.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIF : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSIF() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSIF(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Assigning a new collection here is what makes two ANNOTATIONSIF instances never
            // share child storage.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            ANNOTATIONSIF xx = new ANNOTATIONSIF(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            // The copy returned here holds its own clones, so later edits to either object do not
            // reach the other.
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Exposes the same object that Clone enumerates when it copies the children.
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// ANNOTATIONSIG follows the identical layout; its element defaults to ANNOTATIONS.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIG : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Calls Init after the name is set, so a new instance has a name and an empty list.
        /// </summary>
        public ANNOTATIONSIG() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSIG(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // The copy is typed ANNOTATIONSIG, and the constructor argument carries over whatever
            // element name this instance holds.
            ANNOTATIONSIG xx = new ANNOTATIONSIG(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this, with no copying, so the base view and this object are one.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Another type with the same ANNOTATIONS mapping and namespace.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIH : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSIH() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSIH(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The collection is built with the namespace string that Namespace and TargetNamespace
            // also return.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            ANNOTATIONSIH xx = new ANNOTATIONSIH(this._elementName);
            // Every child is copied before the copy is returned. With one annotation, the result
            // holds exactly one new ANNOTATION.
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                // This constant must stay equal to the namespace in the class attribute and in
                // Init.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// The ANNOTATIONSII type, mapped like its siblings to an ANNOTATIONS sequence element.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSII : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSII() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSII(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Each instance writes 0 here while it is being built, before its child list exists.
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // Uses the name stored at construction, so a clone of a renamed ANNOTATIONSII is
            // renamed the same way.
            ANNOTATIONSII xx = new ANNOTATIONSII(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Read-only access; the collection itself stays attached to this object for its whole
            // life.
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// The last of the identical types, ANNOTATIONSIJ, with the same attribute arguments as the
    /// rest.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSIJ : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSIJ() { _elementName = "ANNOTATIONS"; Init(); }
        /// <summary>
        /// Any string given here becomes the element name of this instance and of its clones.
        /// </summary>
        public ANNOTATIONSIJ(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #region IClonable Implementation

        public override object Clone()
        {
            // The copy starts empty and receives a cloned ANNOTATION for each one this instance
            // holds.
            ANNOTATIONSIJ xx = new ANNOTATIONSIJ(this._elementName);
            foreach (ANNOTATION x in this.m_ANNOTATION)
            { xx.m_ANNOTATION.Add((ANNOTATION)x.Clone()); }
            return xx;
        }

        #endregion

        #region Helper Methods

        protected override string TargetNamespace
        {
            get
            { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region ANNOTATION_Property

        [ElementInfoSeqClsCol(@"ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Returns the field itself. Replacing the whole list is impossible from outside, but
            // its items can be changed.
            get { return m_ANNOTATION; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, typed as its base class XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
