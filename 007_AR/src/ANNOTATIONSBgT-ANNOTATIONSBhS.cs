namespace AR {
    
    
    /// <summary>
    /// Marks the class as a sequence-grouped element named ANNOTATIONS in the AUTOSAR r4.0
    /// namespace. The three trailing flags go to the runtime as they stand, and every class below
    /// carries the identical attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBgT : ARA.XmlCommonBase {
        
        /// <summary>
        /// Holds the child ANNOTATION objects in document order. It is assigned only in Init, so
        /// each constructor leaves it pointing at a new, empty collection owned by this object
        /// alone.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Uses the default element name ANNOTATIONS, then runs Init so the child collection exists
        /// before any caller reaches the ANNOTATION property.
        /// </summary>
        public ANNOTATIONSBgT() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Lets a caller give the element another name. Clone goes through this overload so that a
        /// copy keeps whatever name the source had.
        /// </summary>
        public ANNOTATIONSBgT(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Shared setup for both constructors: it resets the static indicator and replaces the
        /// child collection with an empty one, so calling it again on a live object drops the
        /// children it already holds.
        /// </summary>
        protected override void Init() {
            // Written through the type name, this is static state shared by every instance of
            // every class here. Each construction, including those made inside Clone, sets it back
            // to 0.
            ARA.Registration.iRegistrationIndicator = 0;
            // Builds the collection for child elements named ANNOTATION in the same namespace. The
            // numeric and boolean arguments go to the collection's constructor unchanged.
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Returns a copy: a new instance with the same element name, whose collection receives a
        /// clone of each child in enumeration order. Example: a source with children a and b gives
        /// a copy holding their clones, Count 2, and adding a third child to the copy leaves the
        /// source at two, because Init gave each object its own collection.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSBgT c = new ANNOTATIONSBgT(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                // Each child's Clone result is cast back to ANNOTATION. An object of any other
                // type would raise InvalidCastException and end the copy partway through.
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        /// <summary>
        /// Supplies the namespace the base class works with for this element. It is the same
        /// literal used in both attributes and in Init, so the literals stay consistent only if
        /// they are edited together.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Exposes the live collection, not a copy, so items added or removed through it change
        /// this object directly. With no setter, the collection itself is replaced only by Init or
        /// by a subclass writing the protected field.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical string.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself, because the class serves as its own runtime base object
        /// rather than wrapping another one.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    
    
    /// <summary>
    /// Same attribute and layout as the class above. Only the class name and the type that Clone
    /// creates differ.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBgU : ARA.XmlCommonBase {
        
        /// <summary>
        /// Protected, so a derived class can read or reassign it directly, bypassing the
        /// getter-only property.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBgU() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBgU(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets the shared indicator on every call, so creating any one of these objects changes
        /// a value that all of them see.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Creating the copy through the name-taking constructor runs Init again. This is why
            // the copy starts with its own empty collection before any children are added.
            ANNOTATIONSBgU c = new ANNOTATIONSBgU(this._elementName);
            // An empty source makes this loop run zero times, so the copy comes back with an empty
            // collection and the source's element name.
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBgV : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Example: new ANNOTATIONSBgV() yields the element name "ANNOTATIONS" and an ANNOTATION
        /// collection with Count 0.
        /// </summary>
        public ANNOTATIONSBgV() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Example: new ANNOTATIONSBgV("X").Clone() returns an ANNOTATIONSBgV whose element name is
        /// also "X". The name is stored without any check, so a null passed here is carried into
        /// every clone.
        /// </summary>
        public ANNOTATIONSBgV(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            ANNOTATIONSBgV c = new ANNOTATIONSBgV(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Ties this property to child elements named ANNOTATION in the r4.0 namespace, matching
        /// the name and namespace given to the collection in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBgW : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBgW() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBgW(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Overrides the base Clone and therefore returns object. Callers cast the result back, and
        /// its runtime type is ANNOTATIONSBgW, never the base type.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSBgW c = new ANNOTATIONSBgW(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        /// <summary>
        /// Constant for every instance, so objects of this class cannot differ in namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBgX : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBgX() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBgX(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// This override is the only place in the class that creates the collection. A subclass
        /// overriding Init without calling it must assign m_ANNOTATION itself, or the getter
        /// returns whatever the field then holds.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            ANNOTATIONSBgX c = new ANNOTATIONSBgX(this._elementName);
            // The source collection is only read while it is enumerated. Additions go to c's
            // separate collection, so the loop never modifies the collection it is walking.
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBgY : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBgY() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBgY(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Runs before a constructor returns, so no code outside the class can observe an instance
        /// whose collection has not yet been built.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            ANNOTATIONSBgY c = new ANNOTATIONSBgY(this._elementName);
            // Example with three children x, y, z: the copy's collection receives clones of x, y
            // and z in that order. Each entry is the object returned by that child's Clone, not
            // the source entry itself.
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Reading the property twice returns the same reference, so a caller may keep the
        /// collection and keep editing it later.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBgZ : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBgZ() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Equivalent to the parameterless constructor when given "ANNOTATIONS", since both end in
        /// the same Init.
        /// </summary>
        public ANNOTATIONSBgZ(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // This override does not call base.Clone, so only what it copies explicitly, the
            // element name and the children, reaches the new object.
            ANNOTATIONSBgZ c = new ANNOTATIONSBgZ(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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
        /// The returned reference is this same object, so changes made through it show up here.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    
    
    /// <summary>
    /// Same element binding again, under a class whose name follows a different pattern from its
    /// neighbours. The code itself is unchanged.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBH : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBH() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBH(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Cloning a clone keeps the element name, because each step passes _elementName to the
            // new instance's constructor.
            ANNOTATIONSBH c = new ANNOTATIONSBH(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The attribute's child name and namespace must match those passed to the collection in
        /// Init for the two descriptions of the children to agree.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhN : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Each new instance, whether created directly or by Clone, runs Init once, so the static
        /// indicator is written once per object created.
        /// </summary>
        public ANNOTATIONSBhN() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBhN(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // With N children, Clone creates N+1 new objects: one copy of this class and one clone
            // per child, each added in turn.
            ANNOTATIONSBhN c = new ANNOTATIONSBhN(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Fixed literal that does not depend on the element name, so renaming an instance through
        /// the constructor leaves its namespace as it is.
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhO : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBhO() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBhO(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Builds a fresh collection each time. Re-running Init on a populated object would discard
        /// its children rather than clear the old collection in place.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The copy is typed as ANNOTATIONSBhO here, so the loop can reach the protected field
            // of the new object directly.
            ANNOTATIONSBhO c = new ANNOTATIONSBhO(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhP : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Like every parameterless constructor here, it sets _elementName before calling Init, and
        /// Init does not read that name.
        /// </summary>
        public ANNOTATIONSBhP() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBhP(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The returned copy is independent at the collection level: removing a child from
            // either object leaves the other's collection as it was.
            ANNOTATIONSBhP c = new ANNOTATIONSBhP(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// Returns the same string as TargetNamespace and as both attributes on this class.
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhQ : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBhQ() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBhQ(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets the shared static indicator before creating the collection, so by the time the
        /// collection exists the indicator reads 0.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Clone never reuses the source collection, which rules out two objects silently
            // sharing one set of children.
            ANNOTATIONSBhQ c = new ANNOTATIONSBhQ(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Getter only: callers change the contents, while the collection reference stays the one
        /// built in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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

    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhR : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBhR() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBhR(string elementName) {
            // A caller-chosen name such as "ANNOTATIONS" or any other string is kept as given.
            // Init then builds the collection the same way for every name.
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Because the copy is built through the constructor, it gets its own collection rather
            // than a reference to the source's.
            ANNOTATIONSBhR c = new ANNOTATIONSBhR(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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
        /// Returning this satisfies the base contract without creating or wrapping any other
        /// object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    
    
    /// <summary>
    /// Final repetition of the shared layout. Any change to one of these classes needs the same
    /// change in the other thirteen to keep them alike.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhS : ARA.XmlCommonBase {
        
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSBhS() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSBhS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// The last Init here, identical to the others: a static reset followed by a new, empty
        /// ANNOTATION collection in the r4.0 namespace.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Example: a source named "ANNOTATIONS" with one child a returns a new ANNOTATIONSBhS
            // named "ANNOTATIONS" holding a's clone, Count 1.
            ANNOTATIONSBhS c = new ANNOTATIONSBhS(this._elementName);
            foreach (ANNOTATION cur in this.m_ANNOTATION) {
                c.m_ANNOTATION.Add(((ANNOTATION)(cur.Clone())));
            }
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
            // The collection returned here is the same one Clone walks and copies, so children
            // added through it before cloning appear in the copy.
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
        /// Returning this means the base object and the element object are one and the same.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
