/*
 * Defines fourteen classes of the same shape, each binding an ANNOTATIONS element in one schema
 * namespace to a collection of ANNOTATION child objects through attribute metadata. Each class
 * derives from ARA.XmlCommonBase. Its two constructors store the element name and then call Init,
 * which writes 0 to ARA.Registration.iRegistrationIndicator and builds an empty ANNOTATION
 * collection. The ANNOTATION property hands out that live collection, and the Namespace and
 * TargetNamespace overrides return the same namespace string the attributes use. Clone builds a
 * new instance under the same element name and fills it with each child's own Clone, and GetBase
 * returns the instance itself.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// The attribute names the element ANNOTATIONS in the schema namespace and gives its content
    /// group as a sequence of elements; the three trailing flags are passed as they stand.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQI:ARA.XmlCommonBase
    {
        /// <summary>
        /// Non-null once either constructor has finished, because both call Init. It is protected,
        /// which lets Clone fill the copy's collection directly on another instance of the same
        /// class.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Uses the default element name ANNOTATIONS, the same name the class attribute declares.
        /// </summary>
        public ANNOTATIONSQI()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name. Clone relies on this
        /// overload, so an instance built as new ANNOTATIONSQI("X") clones to one whose element
        /// name is also X.
        /// </summary>
        public ANNOTATIONSQI(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called from both constructors. Each call writes 0 to
        /// ARA.Registration.iRegistrationIndicator and replaces m_ANNOTATION with a new empty
        /// collection, so children added before a further Init call would no longer be in the
        /// instance's list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            // Binds the collection to child elements named ANNOTATION in the parent's namespace;
            // the 0, -1 and false arguments go to the collection unchanged.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The copy has the same element name, and its collection holds the results of each
        /// ANNOTATION's own Clone rather than the original objects. How deep the copy goes below
        /// that depends on ANNOTATION.Clone. With three children the copy gets three returned
        /// objects; with none it gets an empty collection.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so robj starts with an empty collection and the loop
            // below is the only thing that fills it.
            ANNOTATIONSQI robj = new ANNOTATIONSQI(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                // The cast needs ANNOTATION.Clone to return an ANNOTATION. Any other type throws
                // InvalidCastException, and then no copy is returned.
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        /// <summary>
        /// Returns the same string as Namespace and the attribute arguments; changing one without
        /// the others would put them out of step.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Maps this property to the ANNOTATION child elements in the schema namespace, matching
        /// the name and namespace given to the collection in Init.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Read-only, so callers add, remove or read children through the returned live
            // collection but cannot replace it with another list.
            get
            {
                return m_ANNOTATION;
            }

        }
        /// <summary>
        /// Public counterpart of TargetNamespace with the same value.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself, so the object and its base view are one reference.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same element name, namespace and flags as ANNOTATIONSQI, so the two differ only in their
    /// .NET type; code that checks the type is the only thing that tells them apart.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQJ:ARA.XmlCommonBase
    {
        /// <summary>
        /// Filled only through the ANNOTATION property or by Clone; Init leaves it empty.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQJ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// The name is stored before Init runs, and Init does not replace it.
        /// </summary>
        public ANNOTATIONSQJ(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Also writes 0 to ARA.Registration.iRegistrationIndicator on every construction of this
        /// class.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clone returns object, so a caller casts the result back to ANNOTATIONSQJ before using
        /// its ANNOTATION property.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSQJ robj = new ANNOTATIONSQJ(_elementName);
            // An empty source collection makes this loop do nothing, and the copy is still
            // returned with its own empty collection.
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Every caller gets the same collection reference, so a change made through one
            // reference is seen through all of them.
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Declares the same ANNOTATIONS element as the classes above; only the type name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQK:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQK()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// An element name given here is kept by Clone, which passes _elementName to this overload.
        /// </summary>
        public ANNOTATIONSQK(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs after the element name is set in either constructor, so a new instance never has a
        /// null collection.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each child is cloned in the order the foreach enumerates the source collection and added
        /// to the copy in that same order.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSQK robj = new ANNOTATIONSQK(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        /// <summary>
        /// Kept equal to Namespace and to the attribute's namespace argument.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same ANNOTATIONS mapping; the type exists next to the others with identical content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQL:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQL()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Passing a name other than ANNOTATIONS changes only the stored element name; the class
        /// attribute still says ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSQL(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Children are copied by their own Clone, so the copy's collection holds the objects that
        /// call returns, not the originals.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSQL robj = new ANNOTATIONSQL(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// The property attribute repeats the child name and namespace passed to the collection in
        /// Init, so both need changing together.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same element, namespace and flags as the neighbouring classes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQM:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQM()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Builds the ANNOTATION collection anew, so calling Init again drops the children it held.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The new object takes this instance's element name, whether that was the default or
            // one passed to the constructor.
            ANNOTATIONSQM robj = new ANNOTATIONSQM(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Exposes the collection directly, with no copying or checks on what callers add.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same ANNOTATIONS mapping under a different type name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQO:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQO()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQO(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Writes 0 to ARA.Registration.iRegistrationIndicator before it builds the collection.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Two children here become two cloned children in the copy; the originals stay in this
        /// instance's collection.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSQO robj = new ANNOTATIONSQO(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this, not a separate wrapper object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Identical attribute arguments to the other classes in this namespace block.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQP:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQP()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQP(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors reach this method, and it is the only place the collection is created.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Built through the named constructor, so the copy does not fall back to the default
            // name ANNOTATIONS.
            ANNOTATIONSQP robj = new ANNOTATIONSQP(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same ANNOTATIONS element, namespace and content group as the classes above.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQQ:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQQ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// After this runs, ANNOTATION returns an empty, non-null collection.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy's own Init has already run inside this constructor call, before any child
            // is added.
            ANNOTATIONSQQ robj = new ANNOTATIONSQQ(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Another type with the same ANNOTATIONS mapping; its members behave as in ANNOTATIONSQI.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQR:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQR()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQR(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// A copy built from an empty instance is still a new object with its own empty collection,
        /// not a shared one.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSQR robj = new ANNOTATIONSQR(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// A caller holding this collection sees children added later by anyone else holding it.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same element, namespace and flags; only the type name sets it apart.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQS:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQS()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Sets the shared registration value to 0 and creates the empty collection, in that order.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy keeps this instance's element name because _elementName is passed through
            // unchanged.
            ANNOTATIONSQS robj = new ANNOTATIONSQS(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same ANNOTATIONS mapping as the other classes in this namespace block.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQT:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQT()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The result must be cast from object to ANNOTATIONSQT; its collection holds one clone per
        /// original child.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSQT robj = new ANNOTATIONSQT(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Read-only property over the live collection that Init built.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Identical attribute arguments to the neighbouring classes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQU:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQU()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQU(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Only the constructors call this here, each right after storing the element name.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            ANNOTATIONSQU robj = new ANNOTATIONSQU(_elementName);
            // If the collection is empty, no child is cloned and the copy returns with an empty
            // list.
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// Same ANNOTATIONS element and namespace, declared under another type name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQV:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQV()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQV(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy under the same element name and adds one cloned ANNOTATION per original
        /// child.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSQV robj = new ANNOTATIONSQV(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    /// <summary>
    /// The last type in the block; it has the same ANNOTATIONS element, namespace and flags as the
    /// others.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQW:ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSQW()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSQW(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Writes 0 to ARA.Registration.iRegistrationIndicator and gives the instance a new empty
        /// ANNOTATION collection.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = (int)0;
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            ANNOTATIONSQW robj = new ANNOTATIONSQW(_elementName);
            foreach (ANNOTATION cloneobj in m_ANNOTATION)
            {
                // The cast requires ANNOTATION.Clone to return an ANNOTATION, or the copy fails
                // with InvalidCastException.
                robj.m_ANNOTATION.Add((ANNOTATION)cloneobj.Clone());
            }
            return robj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }

        }
        /// <summary>
        /// Same namespace string as TargetNamespace and the attributes above.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
