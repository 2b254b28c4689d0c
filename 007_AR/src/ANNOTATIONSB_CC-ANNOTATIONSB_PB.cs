using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
  #region Choice Classes

  #endregion

  /// <summary>
  /// Maps this class to the ANNOTATIONS element in the r4.0 namespace. Every ANNOTATIONSB_ class in
  /// this file carries the same attribute and differs only in type name, so a change here should be
  /// made to all of them.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_CC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    /// <summary>
    /// The name and namespace given here must match those passed to the collection in Init, or
    /// reading and writing would look for different elements.
    /// </summary>
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Returns the live collection with no setter. Callers add and remove items in place, and
      // only Init replaces the reference.
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      // Delegates to TargetNamespace so the namespace string is kept in one member.
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_CC
    /// </summary>
    public ANNOTATIONSB_CC()
    {
      // Must equal the element name in the class attribute so that a default-constructed instance
      // serializes under ANNOTATIONS.
      _elementName = "ANNOTATIONS";
      
      // Init creates the collection. m_ANNOTATION is null until it runs, so every constructor has
      // to call it.
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_CC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_CC(string elementName)
    {
      // A custom name replaces ANNOTATIONS only for this instance; the class attribute is
      // unchanged.
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // Each call makes a new, empty collection, so calling Init again on a live object drops any
      // annotations already added. The name and namespace match the property attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_CC instance</summary>
		/// <returns>The ANNOTATIONSB_CC instance cloned from this instance</returns>
		public override object Clone()
		{
			// Built through the name-taking constructor so the copy keeps a custom element name
			// and gets its own empty collection from Init.
			ANNOTATIONSB_CC newObject_ = new ANNOTATIONSB_CC(this._elementName);
			
			// Clones each annotation rather than copying references, so editing the copy never
			// touches the source items. Index order is kept, and an empty source yields an empty
			// copy.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      // Must match the namespace in the class and property attributes.
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      // Returns this instance itself.
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_CC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_DC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_DC
    /// </summary>
    public ANNOTATIONSB_DC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_DC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_DC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_DC instance</summary>
		/// <returns>The ANNOTATIONSB_DC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_DC newObject_ = new ANNOTATIONSB_DC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_DC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_EC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_EC
    /// </summary>
    public ANNOTATIONSB_EC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_EC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_EC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_EC instance</summary>
		/// <returns>The ANNOTATIONSB_EC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_EC newObject_ = new ANNOTATIONSB_EC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_EC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_FC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_FC
    /// </summary>
    public ANNOTATIONSB_FC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_FC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_FC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_FC instance</summary>
		/// <returns>The ANNOTATIONSB_FC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_FC newObject_ = new ANNOTATIONSB_FC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_FC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_GC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_GC
    /// </summary>
    public ANNOTATIONSB_GC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_GC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_GC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_GC instance</summary>
		/// <returns>The ANNOTATIONSB_GC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_GC newObject_ = new ANNOTATIONSB_GC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_GC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_HC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_HC
    /// </summary>
    public ANNOTATIONSB_HC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_HC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_HC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_HC instance</summary>
		/// <returns>The ANNOTATIONSB_HC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_HC newObject_ = new ANNOTATIONSB_HC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_HC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_IC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_IC
    /// </summary>
    public ANNOTATIONSB_IC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_IC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_IC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_IC instance</summary>
		/// <returns>The ANNOTATIONSB_IC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_IC newObject_ = new ANNOTATIONSB_IC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_IC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_JC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_JC
    /// </summary>
    public ANNOTATIONSB_JC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_JC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_JC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_JC instance</summary>
		/// <returns>The ANNOTATIONSB_JC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_JC newObject_ = new ANNOTATIONSB_JC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_JC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_KC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_KC
    /// </summary>
    public ANNOTATIONSB_KC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_KC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_KC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_KC instance</summary>
		/// <returns>The ANNOTATIONSB_KC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_KC newObject_ = new ANNOTATIONSB_KC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_KC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_LC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_LC
    /// </summary>
    public ANNOTATIONSB_LC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_LC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_LC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_LC instance</summary>
		/// <returns>The ANNOTATIONSB_LC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_LC newObject_ = new ANNOTATIONSB_LC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_LC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_MC : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_MC
    /// </summary>
    public ANNOTATIONSB_MC()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_MC
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_MC(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_MC instance</summary>
		/// <returns>The ANNOTATIONSB_MC instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_MC newObject_ = new ANNOTATIONSB_MC(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_MC

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_NA : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_NA
    /// </summary>
    public ANNOTATIONSB_NA()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_NA
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_NA(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_NA instance</summary>
		/// <returns>The ANNOTATIONSB_NA instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_NA newObject_ = new ANNOTATIONSB_NA(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_NA

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_OB : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_OB
    /// </summary>
    public ANNOTATIONSB_OB()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_OB
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_OB(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_OB instance</summary>
		/// <returns>The ANNOTATIONSB_OB instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_OB newObject_ = new ANNOTATIONSB_OB(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_OB

  /// <summary>
  /// Same mapping as ANNOTATIONSB_CC, to ANNOTATIONS in the r4.0 namespace; keep it in step with
  /// the other variants.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_PB : XmlCommonBase
  {
    #region Fields and Properties

    #region ANNOTATION
            
    /// <summary>Collection for ANNOTATION</summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return (m_ANNOTATION); }
    }
    
    #endregion
    

    /// <summary>
    /// Namespace URI (or public identifier) for this type
    /// </summary>
    public override string Namespace
    {
      get { return (TargetNamespace); }
    }

    #endregion

    #region Methods

    #region Constructors

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_PB
    /// </summary>
    public ANNOTATIONSB_PB()
    {
      _elementName = "ANNOTATIONS";
      
      this.Init();
    }

    /// <summary>
    /// Initializes a new instance of ANNOTATIONSB_PB
    /// </summary>
    /// <param name="elementName">XML element name used when this object instance is serialized</param>
    public ANNOTATIONSB_PB(string elementName)
    {
      _elementName = elementName;
      
      this.Init();
    }
    
    /// <summary>
    /// Do common initialization stuff
    /// </summary>
    protected override void Init()
    {
      // This statement is here to ensure that the assembly does not trim away the creation methods used with reflection.
      Registration.iRegistrationIndicator = 0;      

      #region Collections

      // A new empty collection on every call. The name and namespace must match the property
      // attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      #endregion
    }

		/// <summary>Create a deep copy of this ANNOTATIONSB_PB instance</summary>
		/// <returns>The ANNOTATIONSB_PB instance cloned from this instance</returns>
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name on the copy.
			ANNOTATIONSB_PB newObject_ = new ANNOTATIONSB_PB(this._elementName);
			
			// Each annotation is cloned in order, so the copy shares no items with the source.
			for (int i = 0; i < this.m_ANNOTATION.Count; ++i) newObject_.m_ANNOTATION.Add((ANNOTATION)m_ANNOTATION[i].Clone());
			
			return newObject_;
		}
		
    #endregion

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

    #region Choice Groups

    #endregion

  } // ANNOTATIONSB_PB
}
