/*
 * Binds the ANNOTATIONS element of one schema namespace to objects through the attribute-driven
 * XmlObjectBase layer. The document holds fourteen classes, ANNOTATIONSBfD through ANNOTATIONSBfQ,
 * which differ only in their type names. In every one of them, both constructors store an element
 * name and then call Init. Init resets the static ARA.Registration.iRegistrationIndicator and
 * creates an empty collection of AR.ANNOTATION children. Clone builds a new object through the
 * name constructor and then fills it with copies of each child. Namespace and TargetNamespace
 * return the same URI string that the class and property attributes use.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfD : ARA.XmlCommonBase
    {

        /// <summary>
        /// Holds the ANNOTATION children. It exists only after Init has run, and it is exposed
        /// through a getter-only property, so callers change its contents but cannot swap in
        /// another collection.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        /// <summary>
        /// Uses the default name "ANNOTATIONS", which matches the name in the class attribute. It
        /// then runs Init, so the collection exists before any other member touches it.
        /// </summary>
        public ANNOTATIONSBfD()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Allows the same content to sit under another element name. The name is stored without
        /// any null or empty check, and Clone passes it on to the copy.
        /// </summary>
        public ANNOTATIONSBfD(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Puts the object into its empty starting state. Calling it again replaces the collection
        /// and drops every ANNOTATION it held.
        /// </summary>
        protected override void Init()
        {

            // This field is static, so the reset to 0 touches shared ARA.Registration state on
            // every construction, not just state belonging to this object.
            ARA.Registration.iRegistrationIndicator = 0;

            // Ties the collection to the child name "ANNOTATION" in the same namespace as the
            // parent. The numeric and boolean arguments are handed to XmlObjectCollection
            // unchanged.
            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        /// <summary>
        /// Returns a deep copy that keeps the same element name. The copy holds clones of the
        /// children in their original order, and an empty source yields a copy with an empty
        /// collection.
        /// </summary>
        public override object Clone()
        {
            // The name constructor runs Init on the copy, so its collection already exists and is
            // empty before the loop below adds to it.
            var x = new AR.ANNOTATIONSBfD(_elementName);


            // Clones each child instead of sharing it, so edits to the copy's annotations leave
            // the source alone. The cast throws InvalidCastException if a child's Clone returns
            // something other than an AR.ANNOTATION.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        /// <summary>
        /// Must stay equal to the namespace in the class and property attributes, because all of
        /// them describe the same element.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// The attribute names the child element and its namespace for the mapping layer. The
        /// property has no setter, so additions and removals go through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        /// <summary>
        /// Returns the same string as TargetNamespace; if one of them changes, the other should
        /// change with it.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// The class is itself an XmlObjectBase, so it returns itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfE : ARA.XmlCommonBase
    {

        /// <summary>
        /// Plays the same role as the collection in ANNOTATIONSBfD. The two types differ only by
        /// name, so a change to the content model has to be made in each class.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        /// <summary>
        /// Defaults the element name to "ANNOTATIONS" before Init builds the empty collection.
        /// </summary>
        public ANNOTATIONSBfE()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Stores whatever name the caller passes and then initialises; the name is not validated.
        /// </summary>
        public ANNOTATIONSBfE(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Resets the static registration indicator to 0, as Init does in every class here.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        /// <summary>
        /// Makes a deep copy: a new instance with the same name, whose children are clones of the
        /// source's children.
        /// </summary>
        public override object Clone()
        {
            var x = new AR.ANNOTATIONSBfE(_elementName);


            // Copies the children one at a time in enumeration order, so three source annotations
            // give three distinct cloned annotations in the same order.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// Exposes the list that Init created; replacing it is only possible by running Init again,
        /// which empties it.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfF : ARA.XmlCommonBase
    {

        /// <summary>
        /// Stays null until Init runs, which is why both constructors call Init right after setting
        /// the name.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfF()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Assigns the name before Init; Init does not read the name, so the order matters only for
        /// readability.
        /// </summary>
        public ANNOTATIONSBfF(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Static shared state is reset here, so constructing any of these objects affects the
            // registration indicator for all code that reads it.
            ARA.Registration.iRegistrationIndicator = 0;

            // Creates a fresh, empty collection bound to the ANNOTATION child name and the
            // parent's namespace.
            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // Reusing _elementName means a copy of an element created under a custom name keeps
            // that name.
            var x = new AR.ANNOTATIONSBfF(_elementName);


            // An empty source leaves the loop without any iterations, so the copy keeps the empty
            // collection from its own Init.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfG : ARA.XmlCommonBase
    {

        /// <summary>
        /// Child list for this variant, created in Init and never reassigned elsewhere in the
        /// class.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfG()
        {
            // The default name agrees with the class attribute, so a parameterless construction
            // describes a plain ANNOTATIONS element.
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSBfG(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Resets the static indicator before the collection is built, matching the order used
            // by every class in this document.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // The name constructor guarantees that the copy's collection exists before anything is
            // added to it.
            var x = new AR.ANNOTATIONSBfG(_elementName);


            // Adds clones rather than the original items, so the two trees share no ANNOTATION
            // objects.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfH : ARA.XmlCommonBase
    {

        /// <summary>
        /// Holds the ANNOTATION children; callers reach it only through the ANNOTATION property.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfH()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Custom-name constructor; the name is kept as given and carried over by Clone.
        /// </summary>
        public ANNOTATIONSBfH(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            ARA.Registration.iRegistrationIndicator = 0;

            // Builds the empty child collection; any earlier contents are lost if Init runs a
            // second time.
            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // Creates the copy under the same element name as the source.
            var x = new AR.ANNOTATIONSBfH(_elementName);


            // Each child's Clone result is cast back to AR.ANNOTATION; a result of any other type
            // throws here.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfI : ARA.XmlCommonBase
    {

        /// <summary>
        /// Same shape as the other classes in this document: a single collection of ANNOTATION
        /// children.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfI()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Stores the caller's element name, then initialises the object.
        /// </summary>
        public ANNOTATIONSBfI(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Shared static reset, repeated on every construction of this type.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // Copies the element name, so the clone carries the same name as the source.
            var x = new AR.ANNOTATIONSBfI(_elementName);


            // Deep-copies the children in order; an empty source yields an empty copy.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfJ : ARA.XmlCommonBase
    {

        /// <summary>
        /// Child collection, created in Init and exposed only through a getter.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfJ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Lets the element carry a name other than "ANNOTATIONS"; the name is stored without
        /// checks.
        /// </summary>
        public ANNOTATIONSBfJ(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Resets the static indicator to 0; since the value is shared, the last object
            // constructed determines it.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // The new instance gets its own empty collection from Init before the copy loop runs.
            var x = new AR.ANNOTATIONSBfJ(_elementName);


            // Five source children give five cloned children, and none of the source objects end
            // up in the copy.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfK : ARA.XmlCommonBase
    {

        /// <summary>
        /// Holds the ANNOTATION children for this variant.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfK()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Stores the given name and then runs Init.
        /// </summary>
        public ANNOTATIONSBfK(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Same static reset as in every Init here.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // Clone keeps the source's element name.
            var x = new AR.ANNOTATIONSBfK(_elementName);


            // Adds a clone of each child, keeping the source order.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfL : ARA.XmlCommonBase
    {

        /// <summary>
        /// Child collection; it is null until Init has run.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfL()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Alternate-name constructor; Clone reuses the stored name.
        /// </summary>
        public ANNOTATIONSBfL(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            ARA.Registration.iRegistrationIndicator = 0;

            // Replaces any existing collection with a new, empty one.
            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // The copy starts empty and is filled by the loop below.
            var x = new AR.ANNOTATIONSBfL(_elementName);


            // Cloning each child keeps the copy independent of the source.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfM : ARA.XmlCommonBase
    {

        /// <summary>
        /// Collection of ANNOTATION children, reached only through the ANNOTATION property.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfM()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Keeps the caller's element name as given.
        /// </summary>
        public ANNOTATIONSBfM(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Resets the shared static indicator on every construction.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // The same element name is used for the copy.
            var x = new AR.ANNOTATIONSBfM(_elementName);


            // Children are cloned in order; a child whose clone is not an AR.ANNOTATION makes the
            // cast throw.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfN : ARA.XmlCommonBase
    {

        /// <summary>
        /// Same child collection as in the other variants.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfN()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Stores a custom element name before initialising.
        /// </summary>
        public ANNOTATIONSBfN(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Static reset, identical to the other classes here.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // The copy keeps the source's element name.
            var x = new AR.ANNOTATIONSBfN(_elementName);


            // The loop does nothing for an empty source, and otherwise clones every child.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfO : ARA.XmlCommonBase
    {

        /// <summary>
        /// Child list, created by Init.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfO()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Stores the name unchanged, then calls Init.
        /// </summary>
        public ANNOTATIONSBfO(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Resets the shared registration indicator.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // The name constructor makes sure the copy's collection exists before the loop.
            var x = new AR.ANNOTATIONSBfO(_elementName);


            // Deep copy of the children, in order.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfP : ARA.XmlCommonBase
    {

        /// <summary>
        /// Collection of ANNOTATION children for this variant.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfP()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Keeps the given name for serialization and for Clone.
        /// </summary>
        public ANNOTATIONSBfP(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // Same static reset as elsewhere in the document.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // Creates the copy under the same element name.
            var x = new AR.ANNOTATIONSBfP(_elementName);


            // Clones each child so that the copy shares no objects with the source.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Class for storing more information about this instance.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBfQ : ARA.XmlCommonBase
    {

        /// <summary>
        /// Child collection of the last variant, identical to those above.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSBfQ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Stores the caller's name, then initialises.
        /// </summary>
        public ANNOTATIONSBfQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {

            // The static indicator is reset here as in every other Init.
            ARA.Registration.iRegistrationIndicator = 0;

            m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }


        public override object Clone()
        {
            // The copy inherits the element name of the source.
            var x = new AR.ANNOTATIONSBfQ(_elementName);


            // Deep-copies every child in source order; an empty source gives an empty copy.
            foreach (var i in m_ANNOTATION) x.m_ANNOTATION.Add((AR.ANNOTATION)i.Clone());


            return x;
        }

        /// <summary>
        /// Must match the namespace in the attributes of this class.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// Returns this object as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
