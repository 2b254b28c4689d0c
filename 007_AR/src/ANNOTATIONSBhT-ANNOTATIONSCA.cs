/*
 * Fourteen classes with different names but the same body each map an ANNOTATIONS element in the
 * AUTOSAR r4.0 namespace to an object holding one list of ANNOTATION children. Each object is
 * built by a constructor that sets the element name and then calls Init, which writes a shared
 * static registration value and creates the empty child list. Callers read and fill that list
 * through the ANNOTATION property. Clone copies an object by building a new one under the same
 * element name and adding a clone of each child. The namespace appears as the same literal in the
 * class attribute, the collection, the property attribute and both namespace properties.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
    /// <summary>
    /// The element name in this attribute matches the default that the parameterless constructor
    /// stores in _elementName, so objects made that way carry the name this attribute declares.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhT : ARA.XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children of this element. It is created only in Init, so it is
        /// non-null once either constructor has returned, and Clone relies on that when it adds to
        /// the new object's list.
        /// </summary>
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Assigns the name first and then calls Init, which builds the empty child list; the
        /// object is ready only after both steps.
        /// </summary>
        public ANNOTATIONSBhT() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        /// <summary>
        /// Lets the same type appear under a tag other than ANNOTATIONS. Clone calls this
        /// constructor with the current name, so a copy of new ANNOTATIONSBhT("NOTES") is also
        /// named "NOTES".
        /// </summary>
        public ANNOTATIONSBhT(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        /// <summary>
        /// Runs from both constructors and replaces m_ANNOTATION with a new empty collection, so
        /// calling it again on a live object would drop every child already added.
        /// </summary>
        protected override void Init() 
        {
            // Writes a process-wide static field, not instance state. Every construction of any of
            // these classes, including each copy made by Clone, sets it to 0 again.
            ARA.Registration.iRegistrationIndicator = 0;
            // The child element name and namespace given here must match the ElementInfoSeqClsCol
            // attribute on the ANNOTATION property, which carries the same two strings.
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        /// <summary>
        /// The list object in the copy is always new. Each entry added to it is whatever o.Clone
        /// returns, so whether the children themselves are shared depends on ANNOTATION.Clone.
        /// </summary>
        public override object Clone()
        {
            // Building the copy through the name-taking constructor carries over _elementName and
            // gives the copy a fresh empty list from Init. With no children the loop does nothing,
            // and the copy is an empty element under the same name.
            ANNOTATIONSBhT newObj = new ANNOTATIONSBhT(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                // The cast requires each child's Clone to return an AR.ANNOTATION; any other type
                // throws InvalidCastException here, and no copy is returned.
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            // Only the element name and the children are carried over by this method.
            return newObj;
        }

        /// <summary>
        /// Returns the same namespace literal as Namespace and the class attribute; changing one
        /// without the others would make them disagree.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Exposes the live collection with no setter, so callers add, remove and read children
        /// through it but cannot swap in another collection.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace with the same value.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself as its XmlObjectBase, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
        
    }

    /// <summary>
    /// Same mapping as ANNOTATIONSBhT, with the same element name and namespace. The two types are
    /// unrelated to each other, so one cannot be passed where the other is expected.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhU : ARA.XmlCommonBase
    {
        /// <summary>
        /// Non-null after construction because both constructors end in Init.
        /// </summary>
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBhU() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        /// <summary>
        /// A caller-chosen name survives Clone, since Clone passes _elementName back into this
        /// constructor.
        /// </summary>
        public ANNOTATIONSBhU(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            // Shared static write: creating one ANNOTATIONSBhU resets the value that any earlier
            // construction of any class here had set.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        /// <summary>
        /// For an object with three children, the copy gets three new entries, each produced by
        /// calling Clone on the matching original.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSBhU newObj = new ANNOTATIONSBhU(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Keep these two strings equal to the ones passed to the collection in Init.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhV : ARA.XmlCommonBase
    {
        /// <summary>
        /// Protected, so subclasses can reach the list directly; outside code goes through the
        /// ANNOTATION property.
        /// </summary>
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBhV() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        public ANNOTATIONSBhV(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        /// <summary>
        /// Any override in a subclass runs from these constructors before the subclass constructor
        /// body, so it must not depend on fields that body sets.
        /// </summary>
        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            // The new instance is of this exact type even if this object is a subclass instance,
            // since the constructor is named directly.
            ANNOTATIONSBhV newObj = new ANNOTATIONSBhV(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Read-only property that returns the same collection object on every call.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhW : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default construction yields an empty ANNOTATIONS element with zero children.
        /// </summary>
        public ANNOTATIONSBhW() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        public ANNOTATIONSBhW(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Creates the list empty; nothing here adds a default child.
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            ANNOTATIONSBhW newObj = new ANNOTATIONSBhW(this._elementName);
            // Iterates the source list while adding only to the new object's list, so the source
            // is not changed during the loop.
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        /// <summary>
        /// Returns the fixed schema namespace; no instance state affects it.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhX : ARA.XmlCommonBase
    {
        /// <summary>
        /// Used by the ANNOTATION property, Clone and Init; Init is the only place it is assigned.
        /// </summary>
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBhX() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        /// <summary>
        /// A null name is stored as given; nothing here checks it.
        /// </summary>
        public ANNOTATIONSBhX(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            // A clone of a clone keeps the same element name, since each step passes _elementName
            // forward.
            ANNOTATIONSBhX newObj = new ANNOTATIONSBhX(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Changes made through this property act on the object directly, because the field itself
        /// is returned.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    /// <summary>
    /// Declares the same ANNOTATIONS element and namespace as the other classes in this file.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBhY : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBhY() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        /// <summary>
        /// Use this constructor when the element sits under a different tag. In this class only the
        /// constructors assign the name.
        /// </summary>
        public ANNOTATIONSBhY(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            // Static and shared, so the value after construction reflects the most recent Init
            // call in the process, not this object.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            ANNOTATIONSBhY newObj = new ANNOTATIONSBhY(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                // An exception thrown by a child's Clone stops the loop, and the partly filled
                // copy is never returned.
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// Same literal as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    /// <summary>
    /// Same element mapping as the Bh-prefixed classes above.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBI : ARA.XmlCommonBase
    {
        /// <summary>
        /// Starts empty, as Init creates it with no entries.
        /// </summary>
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBI() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        public ANNOTATIONSBI(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        /// <summary>
        /// Both steps run on every construction, in this order: the static write, then the new
        /// list.
        /// </summary>
        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            // The copy is built before any child is cloned; its child list starts empty from Init.
            ANNOTATIONSBI newObj = new ANNOTATIONSBI(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Exposed for reading and filling; the list cannot be replaced from outside.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBJ : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// After this runs, _elementName is "ANNOTATIONS" and the list is empty.
        /// </summary>
        public ANNOTATIONSBJ() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        public ANNOTATIONSBJ(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            // This shared field is reset on every construction of this class as well.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            ANNOTATIONSBJ newObj = new ANNOTATIONSBJ(this._elementName);
            // With an empty source list the loop body never runs.
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        /// <summary>
        /// Fixed value, not derived from _elementName or any other field.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBK : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBK() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        /// <summary>
        /// Passing the name here is the only way in this class to use a tag other than ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSBK(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Same child name and namespace as the property attribute below.
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            ANNOTATIONSBK newObj = new ANNOTATIONSBK(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                // Each added entry is what the child's Clone returned, cast back to AR.ANNOTATION.
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the same reference, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
        
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBL : ARA.XmlCommonBase
    {
        /// <summary>
        /// Holds the children; reached from outside only through the ANNOTATION property.
        /// </summary>
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBL() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        public ANNOTATIONSBL(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        /// <summary>
        /// Called only from the two constructors in this class.
        /// </summary>
        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            // new ANNOTATIONSBL("REMARKS") with no children clones to an ANNOTATIONSBL named
            // "REMARKS" with its own empty list.
            ANNOTATIONSBL newObj = new ANNOTATIONSBL(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the field as it is; it is non-null once constructed.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    /// <summary>
    /// Maps ANNOTATIONS like the classes above it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBM : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSBM() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        /// <summary>
        /// Same order as the default constructor: the name first, then Init.
        /// </summary>
        public ANNOTATIONSBM(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Because each Init replaces this collection, a second call would discard the
            // children.
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            // The result of Clone is typed object; callers cast it back to ANNOTATIONSBM.
            ANNOTATIONSBM newObj = new ANNOTATIONSBM(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        /// <summary>
        /// The same schema namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBN : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Produces an element named ANNOTATIONS with no children.
        /// </summary>
        public ANNOTATIONSBN() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        public ANNOTATIONSBN(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            // A process-wide write shared with every other class in this file.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            ANNOTATIONSBN newObj = new ANNOTATIONSBN(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                // Child order in the copy follows the enumeration order of the source list.
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The attribute strings must stay in step with the collection made in Init.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    /// <summary>
    /// Same ANNOTATIONS mapping, under its own type name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSC : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSC() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        /// <summary>
        /// Stores the given name before Init; the list is empty afterwards.
        /// </summary>
        public ANNOTATIONSC(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            // The copy starts from this constructor, so its name matches the source.
            ANNOTATIONSC newObj = new ANNOTATIONSC(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Callers fill the list through this property after construction.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() { return this;}
        
    }

    /// <summary>
    /// Last of the identical ANNOTATIONS mappings in this file.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCA : ARA.XmlCommonBase
    {
        /// <summary>
        /// Created in Init and reached through ANNOTATION.
        /// </summary>
        protected global::ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSCA() : base() 
        {
            this._elementName = "ANNOTATIONS";
            Init();

        }

        public ANNOTATIONSCA(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();

        }

        protected override void Init() 
        {
            // Same static reset as every other Init in this file.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new global::ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override object Clone()
        {
            // Copies the name, then the children; nothing else is carried over by this method.
            ANNOTATIONSCA newObj = new ANNOTATIONSCA(this._elementName);
            foreach (AR.ANNOTATION o in this.m_ANNOTATION)
            {
                newObj.m_ANNOTATION.Add((global::AR.ANNOTATION)o.Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace 
        { 
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Live list with no setter.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
        
    }

}
