namespace AR
{
    /// <summary>
    /// Holds the SHORT_NAME_FRAGMENT children of one element; the same members recur in each class
    /// below, so a change made here stays local unless it is repeated in every one of them.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFD : ARA.XmlCommonBase
    {
        /// <summary>
        /// Assigned in Init, which both constructors call; it is protected, so a subclass can reach
        /// or reassign it directly without going through Init.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFD()
        {
            // Default tag used when the object is made without a name; the child tag given to each
            // item in Init is a separate string.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Lets the caller pick the XML tag, so the same type can be written under another element
        /// name; Clone uses this form to carry the name over. The argument is stored as given, with
        /// no null or empty check.
        /// </summary>
        public SHORT_NAME_FRAGMENTSFD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The value is reached through ARA.Registration rather than through this instance, so
            // every construction of any of these classes sets it back to 0, whatever earlier code
            // left there.
            ARA.Registration.iRegistrationIndicator = 0;
			// Each call replaces the collection with a new empty one, so calling Init again on a
			// live object drops every item it held; the numeric and boolean arguments are handed
			// to ARA.XmlObjectCollection as they stand.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        /// <summary>
        /// Builds a copy whose items are separate objects: for a source holding two fragments, the
        /// clone gets an empty collection from Init and then two freshly cloned fragments in the
        /// same order, so later edits to either list leave the other as it was.
        /// </summary>
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFD clone = new SHORT_NAME_FRAGMENTSFD(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                // The cast throws InvalidCastException if an item's Clone returns anything other
                // than a SHORT_NAME_FRAGMENT, and then no clone is returned.
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Must match the string in Init and in Namespace; all three are separate literals, so
        /// editing one alone makes them disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live collection, not a copy, and has no setter: callers add or remove
        /// fragments in place, and the reference stays the one made by the last Init.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        /// <summary>
        /// Returning this compiles only because ARA.XmlCommonBase converts implicitly to
        /// XmlObjectBase; the object serves as its own base view, so nothing is allocated.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Same members as SHORT_NAME_FRAGMENTSFD with only the class name changed; as the types are
    /// distinct, an instance of one is not accepted where the other is expected, even though both
    /// default to the same tag, child tag and namespace.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFE : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFE()
        {
            // Set before Init runs; Init in this class does not read it, so the order of these two
            // lines could only matter to an override of Init.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            // Using the named constructor keeps a custom tag: a source built with MY-TAG yields a
            // clone built with MY-TAG, not SHORT-NAME-FRAGMENTS.
            SHORT_NAME_FRAGMENTSFE clone = new SHORT_NAME_FRAGMENTSFE(this._elementName);
            // For an empty source the loop does nothing, leaving the clone with only the empty
            // collection Init created.
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        /// <summary>
        /// Public, unlike TargetNamespace, so outside code sees the namespace through this
        /// property; both must return the same string.
        /// </summary>
        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// A third copy of the pattern; its Clone returns an instance of this exact class, never of a
    /// sibling, typed as System.Object so callers must cast.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFF : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFF()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Because Init is a virtual override called from both constructors, a subclass that
        /// overrides it runs its own version during construction, before its own constructor body.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFF clone = new SHORT_NAME_FRAGMENTSFF(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                // Writing to clone.m_SHORT_NAME_FRAGMENT is allowed because the clone is of the
                // same class; the items go into the new object's own collection, not into this
                // one.
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Where a type is expected, C# looks up only types, so SHORT_NAME_FRAGMENT in the foreach
        /// above still names the item type and not this property.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Another copy with the same members; nothing in its body names the sibling classes, but the
    /// value it writes through ARA.Registration is also written by each of them.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFG : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFG()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs before the collection is created, so the reset takes place on every
            // construction and also on any later call to Init.
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            // Only the element name and the items are carried across by this method; any other
            // state of the source is not copied here.
            SHORT_NAME_FRAGMENTSFG clone = new SHORT_NAME_FRAGMENTSFG(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No setter is offered, so the only way this object gets a new collection is through Init.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Same members again; the class name is the only difference from SHORT_NAME_FRAGMENTSFD.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFH : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFH()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFH(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Like the other classes, it writes a fixed 0, so the value after construction never
            // depends on which of the fifteen classes was made.
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFH clone = new SHORT_NAME_FRAGMENTSFH(this._elementName);
            // The foreach enumerates this object's collection while adding to the clone's, which
            // is a different collection object, so the enumeration is not disturbed.
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        /// <summary>
        /// Gives the object itself, so any change made through the returned reference is a change
        /// to this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Same pattern; as with the others, the default tag is the plural SHORT-NAME-FRAGMENTS and the
    /// child tag is SHORT-NAME-FRAGMENT.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFI : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFI()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFI(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			// Passing false and the two numbers here gives this class the same collection settings
			// as every sibling; changing them in one class alone sets it apart from the rest.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFI clone = new SHORT_NAME_FRAGMENTSFI(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands out the same reference each time until Init runs again, so holding it and later
        /// reading it gives the current items, not a snapshot.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Another copy of the pattern under its own class name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFJ : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFJ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFJ(string elementName)
        {
            // A null argument is stored as is; nothing in this class rejects it.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFJ clone = new SHORT_NAME_FRAGMENTSFJ(this._elementName);
            // Items are copied one by one in enumeration order, so a source with fragments A, B, C
            // gives a clone holding copies of A, B, C in that order.
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Same members as the others; its instances can be cloned only into this class.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFK : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFK()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFK(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The written value is not read anywhere in this class; whatever uses it lies outside
            // the shown members.
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFK clone = new SHORT_NAME_FRAGMENTSFK(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Same literal as the one given to the collection in Init; keep them equal.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Same shape again, differing from its siblings only in name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFL : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFL()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFL clone = new SHORT_NAME_FRAGMENTSFL(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                // If one item's Clone fails partway, the exception leaves this method and the
                // half-filled clone is discarded, while the source is left unchanged by this loop.
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        /// <summary>
        /// The return type is the LiquidTechnologies runtime base, which is what callers receive in
        /// place of this class.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Another copy with the same default tag, child tag and namespace.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFM : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFM()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            // The new instance starts empty because its constructor runs Init; only the loop below
            // puts items in it.
            SHORT_NAME_FRAGMENTSFM clone = new SHORT_NAME_FRAGMENTSFM(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Callers that want an independent list must Clone the whole object, since this getter
        /// never copies.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Same pattern under its own name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFN : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFN()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFN(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors; after either one, the object holds an empty collection
        /// tagged SHORT-NAME-FRAGMENT.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFN clone = new SHORT_NAME_FRAGMENTSFN(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        /// <summary>
        /// Returns the same string as TargetNamespace; the namespace is fixed per class and cannot
        /// be set per instance.
        /// </summary>
        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Another copy of the members, differing from its siblings only in name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFO : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFO()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFO(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            // The element name read from this object is the one given at construction, so a clone
            // of a default-built object is built with SHORT-NAME-FRAGMENTS again.
            SHORT_NAME_FRAGMENTSFO clone = new SHORT_NAME_FRAGMENTSFO(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Same members again under another class name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFP : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFP()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFP(string elementName)
        {
            // Stored without change; the default constructor is the only place the
            // SHORT-NAME-FRAGMENTS tag is supplied.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFP clone = new SHORT_NAME_FRAGMENTSFP(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                // Each item is cloned before being added, so the two objects never share a
                // SHORT_NAME_FRAGMENT instance through this loop.
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// Another copy of the same pattern.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFQ : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFQ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            // Clone returns System.Object, so callers cast the result back to this class to use
            // the typed getter.
            SHORT_NAME_FRAGMENTSFQ clone = new SHORT_NAME_FRAGMENTSFQ(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Kept equal to Namespace and to the string passed in Init.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }


    /// <summary>
    /// The last copy; like every class in this namespace, its members mirror
    /// SHORT_NAME_FRAGMENTSFD.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSFR : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// This Constructor should only be used by the DeSer.
        public SHORT_NAME_FRAGMENTSFR()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSFR(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets the shared value back to 0 on each construction, exactly as the sibling classes
            // do.
            ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
            
        }

        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSFR clone = new SHORT_NAME_FRAGMENTSFR(this._elementName);
            foreach (SHORT_NAME_FRAGMENT item in this.m_SHORT_NAME_FRAGMENT)
            {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Live collection, shared with every caller that asked for it; there is no setter.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string Namespace
            	{
    		get { return "http://autosar.org/schema/r4.0"; }
    	}


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
