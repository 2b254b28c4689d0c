/*
 * Fifteen classes with identical bodies, differing only in their names, each model one XML element
 * whose content is a list of SHORT-NAME-FRAGMENT child objects; the default element name is
 * SHORT-NAME-FRAGMENTS. Each constructor stores the element name and then calls Init. Init writes
 * zero to the static ARA.Registration.iRegistrationIndicator, which every instance of every class
 * here shares, and builds a fresh, empty child collection. Clone goes through the name-taking
 * constructor, so it runs Init as well, and then fills the new collection with copies made by each
 * child's own Clone. Callers reach the children only through a read-only property that returns the
 * live collection, while Namespace and TargetNamespace both return the namespace literal that Init
 * also gives the collection.
 */
using System;
using ARA;

namespace AR
{
    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQO : ARA.XmlCommonBase
    {
        /// <summary>
        /// Child list for this element. It is assigned only in Init, which both constructors call,
        /// so it is non-null once construction finishes.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        /// <summary>
        /// Uses the element's standard tag name. Clone uses the name-taking overload below instead,
        /// so that a custom name carries over to the copy.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQO() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Lets the same content model appear under another tag. The name is stored exactly as
        /// given, with no check for null or empty text.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQO(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Runs from each constructor, so every new instance, including each one Clone makes,
        /// starts with an empty child list and writes zero to the shared static registration
        /// indicator.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             // Children get the tag SHORT-NAME-FRAGMENT and the same namespace literal that
             // Namespace and TargetNamespace return. The remaining arguments are passed to the
             // collection as they stand.
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        /// <summary>
        /// Builds a copy with the same element name and a new child list of per-child copies. Edits
        /// to the copy's list therefore leave the source's list untouched.
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSQO newClone = new SHORT_NAME_FRAGMENTSQO(_elementName) ;
        
            // Children are copied in the order the collection enumerates them. A source with no
            // children yields a copy whose list is empty.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        /// <summary>
        /// Returns the same literal as Namespace below.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Hands out the live collection, not a copy, so adding or removing items through it
            // changes this element. With no setter, callers cannot swap the collection itself.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        /// <summary>
        /// Returns the instance itself, typed as the runtime's base XML object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQP : ARA.XmlCommonBase
    {
        /// <summary>
        /// Same role as in the class above: the one child list, created by Init.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSQP() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Stores the caller's tag name before Init runs. Clone relies on this overload to keep the
        /// source's name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQP(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Because each construction calls this, the static indicator is set back to zero each time
        /// an instance of this class is created, clones included.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        /// <summary>
        /// Clone goes through the name-taking constructor, so it starts from an empty list and then
        /// adds a copy of each child.
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSQP newClone = new SHORT_NAME_FRAGMENTSQP(_elementName) ;
        
            // Each child is copied through its own Clone, so the copy shares no child objects with
            // the source; how deep each copy goes depends on that child's Clone.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        /// <summary>
        /// Matches the literal passed to the child collection in Init and the value Namespace
        /// returns.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Returns the field itself; changes made through it show up in this object and in
            // anything Clone makes from it afterwards.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        /// <summary>
        /// Returns this; no wrapper object is created.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQQ : ARA.XmlCommonBase
    {
        /// <summary>
        /// Created fresh in Init; it is never reassigned after construction, because the property
        /// exposes only a getter.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        /// <summary>
        /// Sets the default tag before Init, matching the order every constructor here follows.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQQ() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        public SHORT_NAME_FRAGMENTSQQ(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        protected override void Init ()
        {
            // The static indicator is shared across all classes in this namespace, so a new
            // instance of any of them overwrites whatever value another part of the program last
            // stored there.
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Passing _elementName keeps a name that was given at construction; for example, an
            // instance built with the name X yields a clone also named X.
            SHORT_NAME_FRAGMENTSQQ newClone = new SHORT_NAME_FRAGMENTSQQ(_elementName) ;
        
            // Iterates the source list and appends a clone of each child to the new instance's
            // list; nothing is added to the source.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Read-only access; the collection reference returned is the same one Clone iterates.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        /// <summary>
        /// Returns the same object on which it is called.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQR : ARA.XmlCommonBase
    {
        /// <summary>
        /// Holds every SHORT-NAME-FRAGMENT child; the collection is built with that tag and the
        /// namespace literal in Init.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSQR() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// No validation of elementName happens here; it is stored as given and copied verbatim by
        /// Clone.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQR(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Order matters only in that the collection must exist before any accessor or Clone uses
        /// it; both constructors guarantee this by calling Init last.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // The clone is a fresh instance of this same class, so its Init has already run and
            // given it an empty list.
            SHORT_NAME_FRAGMENTSQR newClone = new SHORT_NAME_FRAGMENTSQR(_elementName) ;
        
            // With three children in the source, the loop calls Clone three times and the copy
            // ends with three new child objects.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Gives callers the collection itself; mutating it mutates this element.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        /// <summary>
        /// Returns this, typed as the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQS : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSQS() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Keeps a caller-chosen tag in place of the default, and Clone reuses whatever is stored
        /// here.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQS(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Creates the child collection that the property and Clone both work on, and zeroes the
        /// static indicator as a side effect of every construction.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // The new instance's name comes from _elementName, so default and custom names both
            // survive copying.
            SHORT_NAME_FRAGMENTSQS newClone = new SHORT_NAME_FRAGMENTSQS(_elementName) ;
        
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        /// <summary>
        /// Same literal as Namespace and as the child collection's namespace.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // No setter exists, so the reference stays the one Init created.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQT : ARA.XmlCommonBase
    {
        /// <summary>
        /// Sole storage for this element's children; populated only through the property or by
        /// Clone.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSQT() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Stores the supplied tag, then initialises the child list.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQT(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Each call replaces the field with a new empty collection; it is called only from the
        /// constructors in this class.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Copy construction runs Init, so the clone's list starts empty before the loop below
            // fills it.
            SHORT_NAME_FRAGMENTSQT newClone = new SHORT_NAME_FRAGMENTSQT(_elementName) ;
        
            // An empty source list leaves the clone with no children; otherwise each child is
            // cloned and appended.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Returns the live collection; external adds appear when this element is later cloned.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        /// <summary>
        /// Self reference, typed as the runtime base class.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQU : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        /// <summary>
        /// Default tag constructor; the tag is stored before Init builds the child list.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQU() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        public SHORT_NAME_FRAGMENTSQU(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Zeroes the shared static indicator, then creates the empty child collection; the
        /// indicator write happens on every construction.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Uses the stored element name, so the copy serialises under the same tag as the
            // source.
            SHORT_NAME_FRAGMENTSQU newClone = new SHORT_NAME_FRAGMENTSQU(_elementName) ;
        
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        /// <summary>
        /// Both namespace properties here return the identical literal.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Exposes the collection without copying it.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQV : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        /// <summary>
        /// Uses the default tag SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQV() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Custom-tag constructor; Clone depends on it to carry the name over.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQV(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Builds the child list from scratch, so the constructors never share a collection between
        /// instances.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Makes an instance of this exact class, not of the base type.
            SHORT_NAME_FRAGMENTSQV newClone = new SHORT_NAME_FRAGMENTSQV(_elementName) ;
        
            // Children are appended one at a time as clones; none of the source's child objects
            // end up in the copy.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            get
            {   
                // Callers modify children through this reference; there is no way to replace it.
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQW : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSQW() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Stores the given tag, then initialises.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQW(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Writing zero to the static indicator here affects every class that reads that shared
        /// member, not just this instance.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // The copy keeps this element's tag because the stored name is passed through.
            SHORT_NAME_FRAGMENTSQW newClone = new SHORT_NAME_FRAGMENTSQW(_elementName) ;
        
            // For two children in the source, two Clone calls run and the copy ends up with two
            // fresh items.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            get
            {   
                // Returns the collection created in Init.
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQX : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        /// <summary>
        /// Default tag, then Init.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQX() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        public SHORT_NAME_FRAGMENTSQX(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Sets up the empty child list, which starts empty both for new instances and for clones
        /// before copying begins.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // The new instance has its own collection, separate from the source's.
            SHORT_NAME_FRAGMENTSQX newClone = new SHORT_NAME_FRAGMENTSQX(_elementName) ;
        
            // Each child's own Clone decides how deep its copy goes.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            // Returns the same literal that TargetNamespace returns.
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQY : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSQY() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Stores the given tag as is.
        /// </summary>
        public SHORT_NAME_FRAGMENTSQY(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Called by both constructors; it resets the static indicator and allocates the child
        /// collection.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Copy construction reuses the source name.
            SHORT_NAME_FRAGMENTSQY newClone = new SHORT_NAME_FRAGMENTSQY(_elementName) ;
        
            // Appends a clone of every source child, in enumeration order.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Live collection; changes to it are visible to Clone.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSQZ : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSQZ() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        public SHORT_NAME_FRAGMENTSQZ(string elementName) : base()
        {
            // Keeps the supplied name for serialisation and cloning.
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Fresh empty list per instance, with the shared static indicator zeroed each time.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Starts from a new instance of this class carrying the same name.
            SHORT_NAME_FRAGMENTSQZ newClone = new SHORT_NAME_FRAGMENTSQZ(_elementName) ;
        
            // A source with no children produces a copy with an empty list.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            // Returns the field directly.
            get
            {   
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSR : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSR() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Stores a caller-chosen tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTSR(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Creates the collection every other member here depends on, so nothing may read the field
        /// before this has run.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // The clone gets its own empty list through the constructor's Init call.
            SHORT_NAME_FRAGMENTSR newClone = new SHORT_NAME_FRAGMENTSR(_elementName) ;
        
            // Each child is copied and appended.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            get
            {   
                // No copy is made on access.
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSRA : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSRA() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Custom tag, then Init.
        /// </summary>
        public SHORT_NAME_FRAGMENTSRA(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Zeroes the shared indicator and allocates the child list.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Keeps the element name in the copy.
            SHORT_NAME_FRAGMENTSRA newClone = new SHORT_NAME_FRAGMENTSRA(_elementName) ;
        
            // Copies the children one by one into the new list.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            get
            {   
                // Returns the live list.
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

    /// <summary>
    /// Represents the Autosar SHORT-NAME-FRAGMENTS element
    /// </summary>
    public class SHORT_NAME_FRAGMENTSRB : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT ;

        public SHORT_NAME_FRAGMENTSRB() : base()
        {
            _elementName = "SHORT-NAME-FRAGMENTS" ;
            Init() ;
        }

        /// <summary>
        /// Stores the given tag before initialising.
        /// </summary>
        public SHORT_NAME_FRAGMENTSRB(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Each instance, including each clone, gets its own empty collection, and the shared
        /// static indicator is written on every construction.
        /// </summary>
        protected override void Init ()
        {
            ARA.Registration.iRegistrationIndicator = 0 ;//"Reset" 
             m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false); 
        }

        public override object Clone()
        {
            // Constructs the copy with the source's element name.
            SHORT_NAME_FRAGMENTSRB newClone = new SHORT_NAME_FRAGMENTSRB(_elementName) ;
        
            // Appends a clone of each child, so the copy holds as many children as the source did.
            foreach(var t in m_SHORT_NAME_FRAGMENT)
            {
                newClone.m_SHORT_NAME_FRAGMENT.Add(t.Clone() as SHORT_NAME_FRAGMENT) ;
            }
        
            return newClone ;
        
        }
 
        

        protected override String TargetNamespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }
    

        //
        // Accessors for SHORT-NAME-FRAGMENT
        //
    
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT  
        {
            get
            {   
                // Returns the collection created in Init; it cannot be replaced.
                return m_SHORT_NAME_FRAGMENT  ;
            }
        } 

        //
        // End of Accessors
        //
    
    

        public override string Namespace {
            get {
                return  @"http://autosar.org/schema/r4.0"  ;
            }
        }

        /// <summary>
        /// Returns this instance as the runtime base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this ; }
    }

}
