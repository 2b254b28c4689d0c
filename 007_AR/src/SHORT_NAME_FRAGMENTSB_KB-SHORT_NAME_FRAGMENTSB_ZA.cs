using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using ARA;




namespace AR
{
  /// <summary>
  /// Holds one SHORT-NAME-FRAGMENTS style element: a list of SHORT-NAME-FRAGMENT children in the
  /// r4.0 namespace. Both constructors end in Init, so with this class's Init the child list exists
  /// once construction finishes.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_KB : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_KB</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_KB()
        {
            // Default element name. The other constructor lets the same type be written under a
            // different element name.
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_KB</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_KB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            // The instance is registered before its child list is created, so at that moment
            // m_SHORT_NAME_FRAGMENT is still null, or still the old list if Init runs a second
            // time.
            Registration.AddToRegistry(this);
            
			// Each call replaces the list with a new empty one, so running Init on a filled
			// instance drops its children and registers it again. The namespace given here matches
			// TargetNamespace and Namespace.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_KB</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy is built through the named constructor with this instance's element name,
            // so a list created under another element name keeps that name. That constructor also
            // runs Init, which registers the copy and gives it its own empty list before any child
            // is added.
            AR.SHORT_NAME_FRAGMENTSB_KB newCloned = new AR.SHORT_NAME_FRAGMENTSB_KB(_elementName);
            
			// Children are cloned one by one in enumeration order, so the copy lists them in the
			// same order. Each entry placed in the copy is the result of that child's own Clone,
			// not the child itself. An empty list gives a copy with an empty list.
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The list is returned as it is, not copied, so children added or removed through
				// it change this instance. There is no setter, so the list itself cannot be
				// swapped from outside.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		/// <summary>
		/// Kept equal to TargetNamespace and to the namespace passed to the child list in Init.
		/// </summary>
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    /// <summary>
    	    /// The instance is itself the runtime object, so it is returned with no wrapper.
    	    /// </summary>
    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_LB : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_LB</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_LB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_LB</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_LB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_LB</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_LB newCloned = new AR.SHORT_NAME_FRAGMENTSB_LB(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_MB : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_MB</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_MB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_MB</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_MB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_MB</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_MB newCloned = new AR.SHORT_NAME_FRAGMENTSB_MB(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_OA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_OA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_OA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_OA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_OA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_OA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_OA newCloned = new AR.SHORT_NAME_FRAGMENTSB_OA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_PA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_PA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_PA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_PA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_PA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_PA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_PA newCloned = new AR.SHORT_NAME_FRAGMENTSB_PA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_QA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_QA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_QA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_QA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_QA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_QA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_QA newCloned = new AR.SHORT_NAME_FRAGMENTSB_QA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_RA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_RA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_RA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_RA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_RA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_RA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_RA newCloned = new AR.SHORT_NAME_FRAGMENTSB_RA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_SA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_SA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_SA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_SA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_SA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_SA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_SA newCloned = new AR.SHORT_NAME_FRAGMENTSB_SA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_TA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_TA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_TA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_TA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_TA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_TA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_TA newCloned = new AR.SHORT_NAME_FRAGMENTSB_TA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_UA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_UA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_UA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_UA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_UA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_UA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_UA newCloned = new AR.SHORT_NAME_FRAGMENTSB_UA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_VA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_VA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_VA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_VA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_VA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_VA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_VA newCloned = new AR.SHORT_NAME_FRAGMENTSB_VA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_WA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_WA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_WA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_WA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_WA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_WA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_WA newCloned = new AR.SHORT_NAME_FRAGMENTSB_WA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_XA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_XA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_XA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_XA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_XA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_XA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_XA newCloned = new AR.SHORT_NAME_FRAGMENTSB_XA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_YA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_YA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_YA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_YA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_YA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_YA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_YA newCloned = new AR.SHORT_NAME_FRAGMENTSB_YA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

  /// <summary>
  /// Same layout and behaviour as SHORT_NAME_FRAGMENTSB_KB. Only the type name differs, and Clone
  /// returns this type.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSB_ZA : ARA.XmlCommonBase
  {

		#region Fields
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
        #region Constructors

        /// <summary>
        /// Basic constructor creates a new <c>SHORT_NAME_FRAGMENTSB_ZA</c>
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_ZA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Constructor creates a new named <c>SHORT_NAME_FRAGMENTSB_ZA</c>
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public SHORT_NAME_FRAGMENTSB_ZA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.AddToRegistry(this);
            
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1,false);
        }

        /// <summary>
        /// Creates a copy of <c>SHORT_NAME_FRAGMENTSB_ZA</c> by deep cloning
        /// </summary>
        /// <returns>The new copy</returns>
        public override object Clone()
        {
            // The copy keeps this element name and gets its own empty list from Init. Children are
            // then cloned into it in the same order.
            AR.SHORT_NAME_FRAGMENTSB_ZA newCloned = new AR.SHORT_NAME_FRAGMENTSB_ZA(_elementName);
            
			foreach (AR.SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT)
			{
				newCloned.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)e.Clone());
			}

            return newCloned;
        }

        /// <summary>
        /// Get the target namespace of this element, i.e "http://autosar.org/schema/r4.0".
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties
        /// <summary>
        /// element SHORT-NAME-FRAGMENT
        /// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0";}}
		#endregion

    	    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    	    {
    	        return this;
    	    }
	}

}
