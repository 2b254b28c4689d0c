namespace AR
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Declares the ANNOTATIONS element as a sequence group. The element name in this attribute is
    /// fixed, but an instance's _elementName can differ when the string constructor is used.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWS : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Holds the children. It is null until Init runs, and each later Init call replaces it
        /// with a new empty collection, which drops any children added before that call.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Returns the live collection rather than a copy, so adding or removing entries through it
        /// changes this instance. There is no setter, so only Init replaces the field.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Uses the same element name as the class attribute. Because Init supplies an empty
        /// collection, a new instance holds no ANNOTATION children until some are added.
        /// </summary>
        public ANNOTATIONSWS() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same structure carry a different element name. Nothing here checks the string,
        /// so null or empty values are stored as given.
        /// </summary>
        public ANNOTATIONSWS(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes a static field shared across the process, so constructing or cloning any
            // class in this file resets that value to 0 for all code that reads it.
            ARA.Registration.iRegistrationIndicator = 0;
            // Passes literals naming the ANNOTATION child element and the shared namespace. The
            // collection starts empty.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Building the copy through the string constructor runs Init on it. The copy therefore
            // gets its own empty collection, and the registration indicator is set to 0 again.
            ANNOTATIONSWS p = new ANNOTATIONSWS(this._elementName);
            // Walks the children in the collection's enumeration order, so the copy keeps that
            // order. An empty source yields an empty copy with the same element name.
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                // Clones each child and casts it back to ANNOTATION, so the copy holds new child
                // objects whenever ANNOTATION.Clone returns a new object. A null entry would throw
                // NullReferenceException here.
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        /// <summary>
        /// Returns the same literal as Namespace and the attributes. Changing one without the
        /// others leaves them disagreeing.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the returned
        /// XmlObjectBase affect this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same shape as ANNOTATIONSWS but a separate type. Instances of one cannot be assigned to the
    /// other, and Clone here returns an ANNOTATIONSWT.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWT : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Protected, so besides Init and Clone only subclasses can reach the field directly.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// A default-constructed instance has _elementName ANNOTATIONS and an empty ANNOTATION
        /// collection.
        /// </summary>
        public ANNOTATIONSWT() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Example: new ANNOTATIONSWT("ITEMS") keeps the name ITEMS. Its Clone also gets ITEMS,
        /// because Clone passes _elementName through this constructor.
        /// </summary>
        public ANNOTATIONSWT(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Both constructors call this override, so this class cannot be built without setting
            // the indicator to 0.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSWT p = new ANNOTATIONSWT(this._elementName);
            // Example: with two children A and B, the loop adds A.Clone() and then B.Clone(), so
            // the copy holds two new entries in that order.
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                // The cast throws InvalidCastException if a child's Clone returns an object that
                // is not an ANNOTATION.
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Namespace is public while TargetNamespace is protected. Both return the same string, so
        /// outside callers and the base class see one namespace.
        /// </summary>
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
    /// A third identical binding of the ANNOTATIONS sequence. It derives from ARA.XmlCommonBase and
    /// overrides Init, Clone, TargetNamespace, Namespace and GetBase.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWU : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// The property's type is the collection itself, so a caller who wants a snapshot must copy
        /// it. A reference held across a later Init call points to the discarded collection.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public ANNOTATIONSWU() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Stores the name before Init, so both fields are set when the constructor returns. Init
        /// itself does not read the name.
        /// </summary>
        public ANNOTATIONSWU(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // This class writes the indicator but never reads it back.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The copy is built before any child is cloned. If a child's Clone throws, the partly
            // filled copy is abandoned and this instance is left unchanged.
            ANNOTATIONSWU p = new ANNOTATIONSWU(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Overrides the XmlObjectBase member so that the object serves as its own base, with no
        /// wrapping object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWV : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Once Init has run, this class never sets the field back to null.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Used when no alternate element name is needed. It hard-codes the same name that the
        /// class attribute declares.
        /// </summary>
        public ANNOTATIONSWV() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSWV(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Init is protected and overridable, so a subclass or the base class can call it
            // again. Each call resets the indicator and discards the current children.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSWV p = new ANNOTATIONSWV(this._elementName);
            // A source with zero children makes no iterations, so the returned copy differs from
            // the source only in identity.
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The namespace is hard-coded rather than read from the attributes. Changing it means
        /// editing the attribute strings, the collection arguments and both properties together.
        /// </summary>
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
    /// Another identical ANNOTATIONS binding, under the name ANNOTATIONSWW.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWW : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Marks the property as a sequence collection of ANNOTATION elements, with the same name
        /// and namespace that Init passes when it builds the collection.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Both constructors chain to base() with no arguments, so the base class receives no
        /// element name. The name is assigned to _elementName only after base() returns.
        /// </summary>
        public ANNOTATIONSWW() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSWW(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Every ANNOTATIONSWW construction, including the one inside Clone, sets this value to
            // 0, so any other value stored there earlier is lost.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSWW p = new ANNOTATIONSWW(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                // Adds through the copy's protected field rather than its ANNOTATION property.
                // Both reach the same collection, because the property just returns the field.
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The returned reference can be used wherever an XmlObjectBase is expected, with no
        /// conversion step.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Repeats the ANNOTATIONS element binding under the name ANNOTATIONSWX.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWX : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// The element type ANNOTATION restricts what the collection holds, which is why Clone can
        /// cast each child's clone back to that type.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Example: after new ANNOTATIONSWX(), ANNOTATION is an empty collection built with element
        /// name ANNOTATION and the same namespace that Namespace returns.
        /// </summary>
        public ANNOTATIONSWX() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Clone reuses the name passed here, so a custom name survives copying.
        /// </summary>
        public ANNOTATIONSWX(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Creates a new collection object instead of clearing the old one. References obtained
            // earlier from the ANNOTATION property keep pointing to the old children.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Returns object, so callers must cast the result back to ANNOTATIONSWX.
            ANNOTATIONSWX p = new ANNOTATIONSWX(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        /// <summary>
        /// The base class can read this protected override. It returns the fixed schema namespace
        /// whatever the element name is.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWY : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Starts empty after construction and is reached from outside only through the read-only
        /// ANNOTATION property.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // The getter only reads the field, so it has no side effects and returns the same
            // collection on every call.
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public ANNOTATIONSWY() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Unlike the parameterless constructor, this one does not fall back to ANNOTATIONS when
        /// given null. The value is stored unchanged.
        /// </summary>
        public ANNOTATIONSWY(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSWY p = new ANNOTATIONSWY(this._elementName);
            // Example: a source named ITEMS with one child C yields a new ANNOTATIONSWY named
            // ITEMS whose collection holds C.Clone() as its only entry.
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        /// <summary>
        /// Must stay equal to Namespace. Both are read-only and return a literal, so they cannot
        /// drift apart at run time.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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
    /// Identical in every member to the classes above. Only the class name and the type created in
    /// Clone differ.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSWZ : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// After construction each instance has its own collection, because each constructor runs
        /// Init and creates a new one.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Construction consists only of setting the name and calling Init, with no validation and
        /// no other fields.
        /// </summary>
        public ANNOTATIONSWZ() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSWZ(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Copies only the element name and the children. This method does not copy any other
            // state held by ARA.XmlCommonBase.
            ANNOTATIONSWZ p = new ANNOTATIONSWZ(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// GetBase cannot return null here, because it returns this.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// ANNOTATIONSX breaks the two-letter suffix pattern of the other names but has the same
    /// members and behavior.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSX : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// The attribute repeats the element name and namespace that Init gives the collection.
        /// These two copies of the strings must match.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public ANNOTATIONSX() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSX(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The two numbers and the final boolean are fixed literals shared by every class here.
            // Editing them in one class makes it behave differently from its siblings.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSX p = new ANNOTATIONSX(this._elementName);
            // The copy's constructor has already created an empty collection, so the loop only
            // appends and never needs to clear anything first.
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXA : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Produces the same initial state as ANNOTATIONSXA("ANNOTATIONS").
        /// </summary>
        public ANNOTATIONSXA() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXA(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Also runs when Clone builds its copy, so cloning changes this shared static state
            // too.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Names the type here rather than taking it from GetType(), so a subclass instance
            // that does not override Clone gets back a plain ANNOTATIONSXA.
            ANNOTATIONSXA p = new ANNOTATIONSXA(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXB : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Protected visibility lets subclasses read or replace the collection directly, without
        /// going through the read-only property.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public ANNOTATIONSXB() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXB(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSXB p = new ANNOTATIONSXB(this._elementName);
            // Copies only as deeply as ANNOTATION.Clone goes. This method does not inspect what
            // each child contains.
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXC : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public ANNOTATIONSXC() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Example: new ANNOTATIONSXC("NOTES").Clone() yields an ANNOTATIONSXC whose _elementName
        /// is NOTES and whose collection is empty.
        /// </summary>
        public ANNOTATIONSXC(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSXC p = new ANNOTATIONSXC(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                // Each clone goes into the copy's collection, never into this instance's, so the
                // source's children are untouched.
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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

    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXD : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public ANNOTATIONSXD() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXD(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Every class in this file sets the indicator to the same value, so its value after
            // construction does not reveal which class was built.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            ANNOTATIONSXD p = new ANNOTATIONSXD(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        /// <summary>
        /// Neither namespace property depends on instance state, so every ANNOTATIONSXD reports the
        /// same namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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
    /// The last of the fourteen identical ANNOTATIONS bindings.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXE : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        public ANNOTATIONSXE() : 
                base()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Calls Init only after the name is stored, in the same order as the parameterless
        /// constructor.
        /// </summary>
        public ANNOTATIONSXE(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Repeated cloning, such as calling Clone on a clone, keeps the element name and child
            // order at each step, because every step copies both.
            ANNOTATIONSXE p = new ANNOTATIONSXE(this._elementName);
            foreach(ANNOTATION child in this.m_ANNOTATION)
            {
                p.m_ANNOTATION.Add(((ANNOTATION)(child.Clone())));
            }
            return p;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the same namespace used in the class attribute, the property attribute and Init.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// As in every class here, the object acts as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
