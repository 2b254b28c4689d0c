/*
 * Fifteen classes, identical apart from their names, each model one XML element in the AUTOSAR
 * r4.0 namespace that holds a list of SHORT-NAME-FRAGMENT child elements, built on
 * ARA.XmlCommonBase from the Liquid Technologies runtime. Each constructor first stores the
 * element name and then calls Init, which writes 0 to the shared static
 * ARA.Registration.iRegistrationIndicator and creates a new, empty fragment collection. Callers
 * read and edit the list through the get-only SHORT_NAME_FRAGMENT property, which hands out the
 * live collection. Clone builds a fresh instance through the name-taking constructor and fills it
 * with the clone of each fragment. Namespace, TargetNamespace and the collection all use the same
 * namespace URI.
 */
namespace AR
{
    // class SHORT_NAME_FRAGMENTSB_V ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_V : ARA.XmlCommonBase
    {
        /// <summary>
        /// Holds the child fragments in document order. Init replaces it with a new collection on
        /// every construction, so it is never null after a constructor returns unless a derived
        /// class assigns it. It is protected so that Clone can fill the copy's collection directly.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// <summary>
        /// Default constructor, used when the element carries its usual tag. _elementName is set
        /// before Init runs, so Init and any override of it already see the tag name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_V()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Lets the same content model be written under a different tag. The name is stored as
        /// given, with no null or empty check here, and Clone calls this constructor so that a copy
        /// keeps the source's tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_V(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This is a static field, so every construction of any of these classes writes 0 to
            // the same place. Code elsewhere that reads it sees the value from the most recent
            // construction.
            ARA.Registration.iRegistrationIndicator = 0;
            // The namespace URI passed here must stay equal to the ones returned by
            // TargetNamespace and Namespace. Because Init builds a new collection each time,
            // calling it again on a live object drops any fragments already added.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Building the copy through the constructor runs Init, so the copy starts with its own
            // empty collection and the loop below only appends the cloned items. The copy also
            // keeps the source's element name.
            SHORT_NAME_FRAGMENTSB_V result = new SHORT_NAME_FRAGMENTSB_V(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // Returned as object, so callers must cast it. An empty source gives an empty copy
            // with the same tag. Each copied entry is whatever that fragment's own Clone returns,
            // and the cast in the loop throws InvalidCastException if that result is not a
            // SHORT_NAME_FRAGMENT.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            // Must match the URI given to the collection in Init and the one returned by
            // Namespace. Changing only one of the three would make the element and its children
            // disagree on their namespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Returns the live collection, not a copy, so adding or removing through it changes
            // this object and what a later Clone copies. With no setter, outside code can edit the
            // list but cannot swap in another collection object.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        /// <summary>
        /// Public view of the same namespace URI that TargetNamespace returns. The two are kept
        /// identical.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this same instance rather than a wrapper, so any change made through the
            // returned base reference is a change to this object.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_V



    // class SHORT_NAME_FRAGMENTSB_W ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_W : ARA.XmlCommonBase
    {
        /// <summary>
        /// Same role as in the classes above: the fragment list, recreated by every Init call and
        /// filled directly by this class's Clone.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_W()
        {
            // The default tag is assigned before Init so that the name is already in place when
            // initialisation runs.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_W(string elementName)
        {
            // Accepts any tag name without checking it. Clone relies on this constructor to copy
            // the element name across.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This writes the shared static indicator on every construction, so the last
            // constructed object of any of these classes decides its value.
            ARA.Registration.iRegistrationIndicator = 0;
            // Creates a new, empty collection with the same child tag and namespace URI as the
            // other classes. Keep the URI in step with TargetNamespace and Namespace below.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy gets a fresh collection from its own Init, so nothing from the source is
            // shared until the loop adds the cloned items.
            SHORT_NAME_FRAGMENTSB_W result = new SHORT_NAME_FRAGMENTSB_W(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // An empty source yields an empty copy with the same tag. The caller receives object
            // and must cast it to this class.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            // Identical to the URI used in Init and returned by Namespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Callers edit the fragments in place through this reference, since there is no setter
            // and no defensive copy.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself, so the base reference and this instance are one and the
            // same.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_W



    // class SHORT_NAME_FRAGMENTSB_X ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_X : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list for this class. A virtual Init called from the constructors means an
        /// override in a derived class runs before that derived class's own constructor body.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_X()
        {
            // The default element tag is set before Init, as in every class here.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_X(string elementName)
        {
            // Stores the caller's tag unchanged. Clone calls this constructor with the source's
            // name.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // A shared static write made on each construction, exactly as in the other classes.
            ARA.Registration.iRegistrationIndicator = 0;
            // A new empty collection on each call. Re-running Init on an existing object would
            // discard its current fragments.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Because the constructor runs Init first, the copy's list is empty before the loop
            // fills it with cloned fragments.
            SHORT_NAME_FRAGMENTSB_X result = new SHORT_NAME_FRAGMENTSB_X(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // For a source with three fragments, the copy holds three new objects, each produced
            // by the matching source fragment's Clone, in the same order.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            // Same namespace URI as the collection and as Namespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Exposes the live list. A change made here is what a later Clone will copy.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // No new object is created; the caller gets this instance back.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_X



    // class SHORT_NAME_FRAGMENTSB_Y ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_Y : ARA.XmlCommonBase
    {
        /// <summary>
        /// The fragment list. It is protected, so derived classes may read or replace it.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_Y()
        {
            // Default tag, assigned before Init runs.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_Y(string elementName)
        {
            // Alternate tag, stored unchecked and reused by Clone.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets the shared static indicator to 0 each time any instance is built.
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection's namespace URI must match TargetNamespace and Namespace in this
            // class.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The constructor runs Init, so the copy starts with its own empty list and the
            // source's tag name.
            SHORT_NAME_FRAGMENTSB_Y result = new SHORT_NAME_FRAGMENTSB_Y(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // Items are appended in the source's enumeration order. A non-fragment Clone result
            // would throw at the cast in the loop.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            // Kept equal to the URI in Init.
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // The live list, returned without copying.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance itself.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_Y



    // class SHORT_NAME_FRAGMENTSB_Z ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_Z : ARA.XmlCommonBase
    {
        /// <summary>
        /// The fragment list, replaced by every Init call.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_Z()
        {
            // The default tag is set first so that Init sees it.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_Z(string elementName)
        {
            // Tag supplied by the caller. Clone uses this constructor to carry the name over.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // A static field shared across all these classes and overwritten on every
            // construction.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy's collection comes from its own Init, so it is separate from the source's
            // collection.
            SHORT_NAME_FRAGMENTSB_Z result = new SHORT_NAME_FRAGMENTSB_Z(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // An empty source gives an empty copy. Otherwise the copy holds one cloned fragment
            // per source fragment.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Modifying the returned collection modifies this object, since no copy is made.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The same instance, not a wrapper.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_Z



    // class SHORT_NAME_FRAGMENTSB_AA ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_AA : ARA.XmlCommonBase
    {
        /// <summary>
        /// The fragment list, filled directly by Clone on the new instance.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_AA()
        {
            // Default tag, assigned before Init.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_AA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction writes 0 to this shared static value.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Built through the name-taking constructor so that the copy keeps this object's tag.
            SHORT_NAME_FRAGMENTSB_AA result = new SHORT_NAME_FRAGMENTSB_AA(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // The caller must cast this object result back to this class.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Live collection. Callers add fragments here before the element is used.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this object unchanged.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_AA



    // class SHORT_NAME_FRAGMENTSB_BB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_BB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list, never null after construction unless a derived class replaces it.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_BB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_BB(string elementName)
        {
            // Stores the given tag without validation.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // A new empty collection with the same tag and URI as every sibling class.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Init has already run in the constructor, so the loop appends to an empty list.
            SHORT_NAME_FRAGMENTSB_BB result = new SHORT_NAME_FRAGMENTSB_BB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // The clones are distinct objects from the source fragments, as far as each fragment's
            // Clone makes them so.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // No setter, so only the contents of this list can change from outside.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The same instance is returned.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_BB



    // class SHORT_NAME_FRAGMENTSB_CB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_CB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list for this class.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_CB()
        {
            // The default tag is set ahead of Init.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_CB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // A shared static reset performed on each construction.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy keeps the tag and starts with an empty collection from its own Init.
            SHORT_NAME_FRAGMENTSB_CB result = new SHORT_NAME_FRAGMENTSB_CB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // For two source fragments, the copy holds two cloned fragments in the same order.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Returns the live list rather than a snapshot.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_CB



    // class SHORT_NAME_FRAGMENTSB_DB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_DB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list, recreated whenever Init runs.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_DB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_DB(string elementName)
        {
            // The caller's tag is kept as given, and Clone relies on this constructor.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Keep this URI equal to TargetNamespace and Namespace below.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Starts the copy from an empty collection with the same tag.
            SHORT_NAME_FRAGMENTSB_DB result = new SHORT_NAME_FRAGMENTSB_DB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // Throws InvalidCastException during the loop if a fragment's Clone returns another
            // type.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Edits through this reference change this object directly.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_DB



    // class SHORT_NAME_FRAGMENTSB_EB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_EB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list for this class.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_EB()
        {
            // Default tag, assigned before Init.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_EB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Overwrites the shared static indicator with 0.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy gets its own empty list and the same element name.
            SHORT_NAME_FRAGMENTSB_EB result = new SHORT_NAME_FRAGMENTSB_EB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // An empty source gives an empty copy.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Live list, no copy.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_EB



    // class SHORT_NAME_FRAGMENTSB_FB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_FB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list, filled directly by Clone.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_FB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_FB(string elementName)
        {
            // Alternate tag, stored unchecked.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // A new empty collection; calling Init again would drop existing fragments.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Built through the constructor so that Init gives the copy a separate list.
            SHORT_NAME_FRAGMENTSB_FB result = new SHORT_NAME_FRAGMENTSB_FB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // Each item is the source fragment's own clone, in order.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Callers change the fragments through this reference.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this object.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_FB



    // class SHORT_NAME_FRAGMENTSB_GB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_GB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list for this class.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_GB()
        {
            // The default tag is set before Init runs.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_GB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // A shared static write made on every construction.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy keeps the tag and begins with an empty list.
            SHORT_NAME_FRAGMENTSB_GB result = new SHORT_NAME_FRAGMENTSB_GB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // Returns object, which callers cast back.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // The live collection, with no setter.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_GB



    // class SHORT_NAME_FRAGMENTSB_HB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_HB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list, replaced on each Init.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_HB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_HB(string elementName)
        {
            // Tag stored as given and reused by Clone.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Same tag and namespace URI as every other class here.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The constructor's Init gives the copy its own empty collection.
            SHORT_NAME_FRAGMENTSB_HB result = new SHORT_NAME_FRAGMENTSB_HB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // An empty source gives an empty copy with the same tag.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Returns the live list, not a copy.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_HB



    // class SHORT_NAME_FRAGMENTSB_IB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_IB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list for this class.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_IB()
        {
            // Default tag, assigned ahead of Init.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_IB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets the shared static indicator on construction.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy starts empty and keeps this object's tag.
            SHORT_NAME_FRAGMENTSB_IB result = new SHORT_NAME_FRAGMENTSB_IB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // Holds one cloned fragment per source fragment, in order.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Changes made through this reference alter this object.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_IB



    // class SHORT_NAME_FRAGMENTSB_JB ***********************************
    /// <summary>
    ///  This meta-class represents the ability to represent explicit
    ///  fragments into short names.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_JB : ARA.XmlCommonBase
    {
        /// <summary>
        /// Fragment list, created new by Init.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_JB()
        {
            // The default tag is set before Init runs.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_JB(string elementName)
        {
            // Tag taken unchecked from the caller, and used by Clone to copy the name.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction writes 0 to this shared static value.
            ARA.Registration.iRegistrationIndicator = 0;
            // This URI must match TargetNamespace and Namespace in this class.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Init runs inside the constructor, so the loop fills an empty list.
            SHORT_NAME_FRAGMENTSB_JB result = new SHORT_NAME_FRAGMENTSB_JB(this._elementName);

            // Clone SHORT_NAME_FRAGMENT
            foreach (AR.SHORT_NAME_FRAGMENT iter in m_SHORT_NAME_FRAGMENT)
                result.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)iter.Clone());

            // A non-fragment result from an item's Clone throws at the cast. Otherwise the copy
            // mirrors the source's count and order.
            return result;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            // Same URI as the collection and Namespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // ----------------------------------------------------------- 
		// -----------------------  PROPERTIES ----------------------- 
		// ----------------------------------------------------------- 
        public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Live collection, editable by callers but not replaceable.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Fetch an object model fragment as an LL API downcast object
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance, with no wrapper.
            return this;
        }

    }  // class SHORT_NAME_FRAGMENTSB_JB
}
