/*
 * Fourteen classes, each modelling one AUTOSAR r4.0 XML element named ANNOTATIONS by default,
 * which holds a repeating list of ANNOTATION child objects. Every class has the same shape. Both
 * constructors store the element name and then call Init, which builds a fresh, empty child
 * collection, so a newly built object starts with no children. The collection is exposed through a
 * read-only property, so callers add or remove children through the returned collection rather
 * than replacing it. Clone builds a new instance under the same element name and fills it with
 * clones of every child, in iteration order. Namespace, TargetNamespace and the attributes all
 * carry the same namespace string and must stay in agreement.
 */
using LiquidTechnologies.Runtime;
using ARA;

#pragma warning disable 1591



namespace AR
{
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdO : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Child list for this element. It is assigned only in Init, so each call to Init drops
        /// whatever children were held before.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        /// <summary>
        /// Uses the literal ANNOTATIONS as the element name. _elementName is set before Init, so
        /// the name is already in place when the collection is built.
        /// </summary>
        public ANNOTATIONSBdO()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Lets the same structure be written under another element name. Clone passes the stored
        /// name here, so a copy keeps the caller's choice: an object built with "X" clones to one
        /// named "X".
        /// </summary>
        public ANNOTATIONSBdO(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            // Sets the Registration indicator to zero each time Init runs, before the child
            // collection is created.
            Registration.iRegistrationIndicator = 0;
            
            // The collection receives the child element name and its namespace. The numeric and
            // boolean arguments are identical in every class here.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // Going through the name-taking constructor runs Init on the copy, so the copy starts
           // with its own empty collection instead of sharing this one.
           ANNOTATIONSBdO sClone = new ANNOTATIONSBdO(_elementName);
            
            // Each child is cloned and cast back to ANNOTATION, so editing a child of the copy
            // leaves the original untouched. With three children, the copy holds three new objects
            // in the same order.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        /// <summary>
        /// Must match Namespace and the namespace strings in the attributes; all of them return the
        /// same literal.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Getter only: the reference cannot be replaced from outside, but the collection's
            // contents can be changed through it.
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        /// <summary>
        /// Returns this same object typed as XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdP : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Holds the ANNOTATION children of this element. It is protected, so derived classes can
        /// reach it directly.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdP()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// The given name replaces the default in _elementName without any check, so a null or
        /// empty string is stored unchanged.
        /// </summary>
        public ANNOTATIONSBdP(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Builds a new, empty collection each time. Calling Init again on a live object would
            // discard its existing children.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // The copy is built with this object's current element name, not the default one.
           ANNOTATIONSBdP sClone = new ANNOTATIONSBdP(_elementName);
            
            // Deep copy: every child goes through its own Clone, and the result is cast because
            // Clone returns object.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            // Returned as object to satisfy the override, so callers cast the result back to
            // ANNOTATIONSBdP.
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Holds the same literal as TargetNamespace. Both are overrides, so code that holds the
        /// object through its base type still sees this value.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdQ : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Backing store for the ANNOTATION property; it is created by Init, not at declaration.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        /// <summary>
        /// Default path: the element is named ANNOTATIONS, then Init prepares the empty child list.
        /// </summary>
        public ANNOTATIONSBdQ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            // Runs on every construction, because both constructors call Init.
            Registration.iRegistrationIndicator = 0;
            
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           ANNOTATIONSBdQ sClone = new ANNOTATIONSBdQ(_elementName);
            
            // When the source collection is empty the loop body never runs, and the copy keeps the
            // empty list made by its constructor.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Returns the live field, not a copy, so additions made through it show up in the
            // object itself and in later Clone results.
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        /// <summary>
        /// Gives base-class code the object as XmlObjectBase without creating a new instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdR : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// One collection per instance. Clone never hands this reference to the copy.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdR()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdR(string elementName)
        {
            // Assigning the name before Init keeps the same order as the default constructor, so
            // Init always sees a set name.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // A new collection replaces any earlier one, leaving the object with zero children
            // after Init.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // A fresh ANNOTATIONSBdR named like this one; its collection is separate from
           // m_ANNOTATION.
           ANNOTATIONSBdR sClone = new ANNOTATIONSBdR(_elementName);
            
            // Children are copied one by one in the order the collection yields them, so the copy
            // lists them in the same sequence.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // Namespace the base class works with for this element; it equals the value
                // returned by Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // The only public access to the children; there is no setter, so the collection
                // object itself lives as long as this instance.
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdS : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Filled only through the ANNOTATION property or by Clone on a copy; starts empty.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdS()
        {
            // Default element name; use the other constructor when the same content must appear
            // under a different tag.
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // The child entries are tied to the ANNOTATION element name and the r4.0 namespace
            // string used throughout this class.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // Creating the copy through a constructor, rather than by copying fields, gives it a
           // newly initialised collection first.
           ANNOTATIONSBdS sClone = new ANNOTATIONSBdS(_elementName);
            
            // Each ANNOTATION is duplicated via its own Clone, so nested state is copied as far as
            // that Clone goes.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            // Returned for the element as a whole; keep it equal to TargetNamespace and to the
            // attribute strings above.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdT : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Per-object list of ANNOTATION children, replaced wholesale whenever Init runs.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdT()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdT(string elementName)
        {
            // Caller-chosen name, kept for the object's lifetime unless something else changes
            // _elementName.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            // Same zero assignment as in every Init here, made before the collection is built.
            Registration.iRegistrationIndicator = 0;
            
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           ANNOTATIONSBdT sClone = new ANNOTATIONSBdT(_elementName);
            
            // A deep copy of the list: adding to or removing from the copy's collection does not
            // affect this object, and vice versa.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            // The result is typed object; cast it to ANNOTATIONSBdT to reach its ANNOTATION
            // collection.
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Exposes the same collection instance on every call.
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdU : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Child collection for the ANNOTATIONS element; this class declares no other per-instance
        /// data.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdU()
        {
            // Both constructors end in Init, so the two ways of building the object differ only in
            // the name stored.
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdU(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Starting the list empty means an object that is never filled holds zero ANNOTATION
            // entries.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // The copy inherits only the element name directly; its children come from the loop
           // below.
           ANNOTATIONSBdU sClone = new ANNOTATIONSBdU(_elementName);
            
            // Cloning a list of two children yields two new ANNOTATION objects added in the same
            // order to the copy.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Callers keep the returned reference and modify it; no setter exists to swap in
                // another collection.
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdV : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Set in Init, so it is never shared between two instances built by these constructors.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdV()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdV(string elementName)
        {
            // Accepts any name; it flows into Clone, so copies use the same tag.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Each Init builds a distinct collection object, which keeps Clone's copies
            // independent.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // Using the stored name rather than the literal keeps a renamed element renamed in its
           // copy.
           ANNOTATIONSBdV sClone = new ANNOTATIONSBdV(_elementName);
            
            // Clones each child instead of adding the same reference, so both trees can be changed
            // separately.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                // The same string as in the class attribute; changing only one of them would make
                // them disagree.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            // A plain upcast of this instance, giving base-class code access to it.
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdW : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Protected collection of ANNOTATION children for ANNOTATIONSBdW.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdW()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdW(string elementName)
        {
            // Overrides the default ANNOTATIONS tag with the supplied one before Init runs.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Fresh, empty child list for this element, replacing any list held before.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // New instance under this object's element name, with an empty collection ready to be
           // filled.
           ANNOTATIONSBdW sClone = new ANNOTATIONSBdW(_elementName);
            
            // Walks the current children and appends a clone of each; order and count are
            // preserved.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Direct reference to the internal list, not a snapshot.
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdX : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// The ANNOTATION children held by this element, rebuilt empty by each Init.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdX()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdX(string elementName)
        {
            // Stores the given name, then Init prepares the children, in the same order as the
            // default constructor.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // After this line the object holds zero children until the caller adds some through
            // the property.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // The name-taking constructor gives the copy the same tag as this object.
           ANNOTATIONSBdX sClone = new ANNOTATIONSBdX(_elementName);
            
            // Every child is duplicated through Clone and cast, so the copy owns its own
            // ANNOTATION objects.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Changes made through this reference act on this object immediately.
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdY : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Storage for the element's children; Clone copies its contents, not the reference.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdY()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdY(string elementName)
        {
            // The element name stored here is read back by Clone when a copy is made.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Creates the empty child collection bound to the ANNOTATION name and the r4.0
            // namespace.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           ANNOTATIONSBdY sClone = new ANNOTATIONSBdY(_elementName);
            
            // With no children the copy stays empty; with N children it ends with N cloned entries
            // in the same order.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                // Matches TargetNamespace and the attributes; all use the r4.0 string.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBdZ : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Holds ANNOTATION entries; it is protected, so subclasses can reach it without going
        /// through the property.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBdZ()
        {
            // The default tag is ANNOTATIONS, set before Init creates the empty child list.
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBdZ(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Replaces the field with a new empty collection, so repeated Init calls reset the
            // children.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // The copy is created through the constructor, so it starts with its own empty list.
           ANNOTATIONSBdZ sClone = new ANNOTATIONSBdZ(_elementName);
            
            // Adds a cloned child for each original, preserving order and leaving the originals
            // unchanged.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Returns the live collection; there is no setter.
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBE : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// Child list of this element, distinct per instance.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBE()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBE(string elementName)
        {
            // Sets the supplied element name; Clone reuses it so copies keep the same tag.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Starts the element with no ANNOTATION children.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           ANNOTATIONSBE sClone = new ANNOTATIONSBE(_elementName);
            
            // The copy receives cloned children in source order, never shared references.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Same instance on every call; edits through it change this object.
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}

namespace AR
{
    
    /// <summary>XML Element 'ANNOTATIONS'.  Namespace: http://autosar.org/schema/r4.0</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup , XmlObjectBase.XmlElementType.ComplexElement, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeA : XmlCommonBase
    {
        
        
#region Class Members
        
        /// <summary>
        /// ANNOTATION children of ANNOTATIONSBeA, created empty by Init.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
#endregion //Class Members
        
#region Constructors
        
        public ANNOTATIONSBeA()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSBeA(string elementName)
        {
            // Stores the caller's tag before Init, so the collection is built with the name
            // already set.
            _elementName = elementName;
            Init();
        }
        
#endregion //Constructors
        
#region Methods
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Every Init call replaces the list with a new empty one.
            m_ANNOTATION = new ARA.XmlObjectCollection <ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
           // New object with this one's element name and a collection of its own.
           ANNOTATIONSBeA sClone = new ANNOTATIONSBeA(_elementName);
            
            // Deep-copies each child in order. An object with no children yields an empty copy.
            foreach(ANNOTATION c0 in m_ANNOTATION)
              sClone.m_ANNOTATION.Add((ANNOTATION)c0.Clone());
            return sClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Methods
        
#region Properties
        
        /// <summary>Collection 'ANNOTATION'.</summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ComplexElement)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                // Same literal as TargetNamespace; keep the two in agreement.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
#endregion //Properties

        public override XmlObjectBase GetBase()
        {
            // Returns this object itself as XmlObjectBase; nothing is copied.
            return (XmlObjectBase)this;
        }
        
    } // End of class 
    
}
