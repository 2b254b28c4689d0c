/*
 * Fourteen classes with the same body map the AUTOSAR r4.0 ANNOTATIONS element to an object that
 * holds one collection of ANNOTATION child objects. Every constructor sets the element name and
 * then calls Init. Init resets the static ARA.Registration.iRegistrationIndicator to 0 and creates
 * an empty child collection. Clone builds a new instance through the same constructor and fills it
 * with a clone of each child. The classes differ only in their type names, so a change to one,
 * such as the namespace string or the collection settings, has to be repeated in each to keep them
 * alike.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// This metadata gives the LiquidTechnologies runtime the element name ANNOTATIONS and the AUTOSAR
/// r4.0 namespace. These strings must agree with the default _elementName, the collection's
/// namespace and the TargetNamespace and Namespace overrides, or the metadata and the instance
/// would describe different elements.
/// </summary>
[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNE: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		/// <summary>
		/// The parameterless constructor uses the default element name. _elementName is assigned
		/// before Init, so it is already set by the time Init runs.
		/// </summary>
		public ANNOTATIONSNE() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		/// <summary>
		/// Lets the same structure be read or written under another element name. Clone passes the
		/// current name here, so a copy keeps whatever name its source was built with.
		/// </summary>
		public ANNOTATIONSNE(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        /// <summary>
        /// Both constructors run this. It writes 0 to a static field that is shared by every object
        /// in the process, so each new ANNOTATIONSNE, clones included, resets that value. It then
        /// assigns a new empty collection to m_ANNOTATION, so calling Init again on a live object
        /// would drop all of its children.
        /// </summary>
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			// The collection receives the child element name and namespace so that its entries
			// pair with ANNOTATION elements. The values 0, -1 and false are its remaining
			// settings, and XmlObjectCollection interprets them.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		/// <summary>
		/// Constructs a fresh instance under the same _elementName; its Init supplies an empty
		/// collection. It then adds a clone of each child in enumeration order. With three children
		/// the copy ends up holding three objects returned by ANNOTATION.Clone rather than the
		/// source's references; with none it is an empty ANNOTATIONS.
		/// </summary>
		public override object Clone()
		{
		  ANNOTATIONSNE clone = new ANNOTATIONSNE(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                // The cast is needed because Clone returns object. If a child's Clone ever
                // returned some other type, the cast would throw InvalidCastException.
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		/// <summary>
		/// Returns the same namespace string as Namespace and the class attribute. Through this
		/// override the class supplies the value its base class declares.
		/// </summary>
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		/// <summary>
		/// The property has only a getter, so callers add or remove children through the returned
		/// live collection. That collection is the same object as m_ANNOTATION, so their changes
		/// are what Clone and the runtime later see.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		/// <summary>
		/// This backing field is assigned only in Init within this class. Because it is protected,
		/// a derived class can reach it directly.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// The class is itself an XmlObjectBase through XmlCommonBase, so it returns this rather
		/// than some wrapped object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	/// <summary>
	/// The metadata is identical to ANNOTATIONSNE's. Nothing in this body differs from that class
	/// except the type name.
	/// </summary>
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNF: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNF() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNF(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        /// <summary>
        /// Each construction of ANNOTATIONSNF also resets the shared registration indicator to 0
        /// and starts out with no ANNOTATION children.
        /// </summary>
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		/// <summary>
		/// The copy keeps _elementName. For example, an ANNOTATIONSNF built with the name "X"
		/// clones to another "X" holding cloned children.
		/// </summary>
		public override object Clone()
		{
		  ANNOTATIONSNF clone = new ANNOTATIONSNF(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			// Returns the reference to the field itself, not a copy, so edits made through it
			// change this object.
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNG: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		/// <summary>
		/// Both ANNOTATIONSNG constructors end in Init, so no construction path leaves m_ANNOTATION
		/// null.
		/// </summary>
		public ANNOTATIONSNG() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNG(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNG clone = new ANNOTATIONSNG(_elementName);
		  // The loop enumerates the source's collection while adding to the clone's, a separate
		  // object, so it never modifies the collection it is iterating.
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			// The getter gives the same collection instance on every call until Init replaces it.
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNH: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNH() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNH(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        /// <summary>
        /// Init runs after the constructor has set the element name. The collection created here is
        /// the one the ANNOTATION property and Clone work on.
        /// </summary>
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNH clone = new ANNOTATIONSNH(_elementName);
		  // When the source has no children, the loop body never runs and the clone is returned
		  // with an empty collection.
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    // Returns the instance itself, as the other classes here do.
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNI: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNI() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNI(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			// This resets the shared static indicator to 0 on every ANNOTATIONSNI construction,
			// including the one made inside Clone.
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNI clone = new ANNOTATIONSNI(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                // Each added child is a separate object produced by ANNOTATION.Clone, so later
                // edits to the copy's entries do not go through the source's references.
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// This namespace must match the string in the class attribute and in the collection
		/// created in Init.
		/// </summary>
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNJ: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		/// <summary>
		/// Takes the default name ANNOTATIONS. The string constructor below keeps the same layout
		/// under any other name.
		/// </summary>
		public ANNOTATIONSNJ() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNJ(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		/// <summary>
		/// The clone is created with the source's _elementName before any children are copied,
		/// because it is the constructor's call to Init that creates the collection being filled.
		/// </summary>
		public override object Clone()
		{
		  ANNOTATIONSNJ clone = new ANNOTATIONSNJ(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		/// <summary>
		/// Exposed to subclasses. Replacing it outside Init would detach it from any collection a
		/// caller already obtained through the ANNOTATION property.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNK: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNK() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNK(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        /// <summary>
        /// The second assignment discards any earlier collection, so Init is meant for a freshly
        /// constructed ANNOTATIONSNK.
        /// </summary>
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  // The copy comes from the string constructor, so it goes through Init, including the
		  // reset of the shared indicator to 0.
		  ANNOTATIONSNK clone = new ANNOTATIONSNK(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		/// <summary>
		/// This is the only storage for ANNOTATIONSNK's children. The class declares no attributes
		/// or mixed content.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNL: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		/// <summary>
		/// Sets the element name to ANNOTATIONS first so that the object is fully named before its
		/// collection exists.
		/// </summary>
		public ANNOTATIONSNL() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNL(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  // Building the clone through the constructor rather than copying fields means the new
		  // object gets its own collection instead of sharing the source's.
		  ANNOTATIONSNL clone = new ANNOTATIONSNL(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// Reports the same AUTOSAR r4.0 namespace as TargetNamespace. The two must be changed
		/// together.
		/// </summary>
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNM: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNM() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNM(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			// Runs on every ANNOTATIONSNM construction. The static write affects every reader of
			// ARA.Registration.iRegistrationIndicator, not just this object.
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNM clone = new ANNOTATIONSNM(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                // Children are added in the order the source collection yields them, so a copy of
                // entries A, B, C holds clones of A, B, C in that order.
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// Kept in step with TargetNamespace, the attribute and the collection's namespace.
		/// </summary>
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNN: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNN() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		/// <summary>
		/// Used by Clone. It also lets one ANNOTATIONSNN layout serve any element name the caller
		/// passes.
		/// </summary>
		public ANNOTATIONSNN(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNN clone = new ANNOTATIONSNN(_elementName);
		  // Each child is cloned and cast back to ANNOTATION before it is added. The cast throws
		  // if Clone returns another type.
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    // Returns this, which satisfies the XmlObjectBase contract without a separate wrapper
		    // object.
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNO: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNO() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNO(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			// Resets the shared indicator to 0 for each ANNOTATIONSNO, then creates an empty
			// collection for ANNOTATION children.
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNO clone = new ANNOTATIONSNO(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                // The source's children are left unchanged; only the clone's collection grows, by
                // one entry per source child.
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// This public value is the same string that TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNP: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNP() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNP(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			// Init replaces any previous collection. For an ANNOTATIONSNP it runs only from the
			// two constructors.
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  // The element name is passed through so that the copy is named like the source, whether
		  // that is ANNOTATIONS or a custom name.
		  ANNOTATIONSNP clone = new ANNOTATIONSNP(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    // The object is its own base for the runtime.
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNQ: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		public ANNOTATIONSNQ() 
		{
			// Uses the default element name, which matches the class attribute's ANNOTATIONS.
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNQ(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			// The collection is bound to ANNOTATION elements in the AUTOSAR r4.0 namespace, and
			// the same 0, -1 and false settings are used as in the other thirteen classes.
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNQ clone = new ANNOTATIONSNQ(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                // One clone is added per source entry, so the copy's count equals the source's
                // count at the moment of cloning.
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    return this;
		}						
	}
	
	[XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.None , XmlObjectBase.XmlElementType.None , "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNR: ARA.XmlCommonBase
	{
		#region Pointer definitions
		#endregion
		
		#region Functions
		/// <summary>
		/// The last of the identical classes. Its parameterless constructor names the element
		/// ANNOTATIONS and then runs Init.
		/// </summary>
		public ANNOTATIONSNR() 
		{
			_elementName = "ANNOTATIONS"; 
            Init();
		}
          
		public ANNOTATIONSNR(string elementName)            
        {                            
            _elementName = elementName;            
            Init();
        }            								
        protected override void Init()
		{
			// Every ANNOTATIONSNR construction sets the shared static indicator to 0, just as each
			// sibling class does.
			ARA.Registration.iRegistrationIndicator = 0;  
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0,-1, false);
		}
		
		public override object Clone()
		{
		  ANNOTATIONSNR clone = new ANNOTATIONSNR(_elementName);
		  foreach (ANNOTATION arg in m_ANNOTATION)
        {
                // The cast is required because ANNOTATION.Clone is typed as returning object.
                clone.m_ANNOTATION.Add((ANNOTATION)arg.Clone());
             }

             return clone;
        }		
		#endregion
		
		#region General
		protected override string TargetNamespace
		{
            get 
            {
                return "http://autosar.org/schema/r4.0"; 
            }
		}		
		#endregion
		
		#region Collection accessor methods
		#endregion
		
		#region Elements
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION 
		{ 
			get { return m_ANNOTATION; }
		}		
		#endregion
		
		#region Attributes
		#endregion 
	  
		#region Mixed Content
		#endregion
	  
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
		    // Returns the object itself as its XmlObjectBase, the same as the other thirteen
		    // classes.
		    return this;
		}						
	}
	
	#region Collections
	#endregion	
}
