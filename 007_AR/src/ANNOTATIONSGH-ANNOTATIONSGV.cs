namespace AR
{

    #region XML Annotations

    // ANNOTATIONSGH maps the "ANNOTATIONS" element of the schema namespace to a single list of
    // ANNOTATION entries. Every other class in this file carries the same attribute and an
    // identical body under a different name, so a change to one has to be repeated in all of them
    // to keep them alike.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGH : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// Used when the element appears under its usual tag. The name is stored before Init runs,
        /// and Init always assigns a new collection, so a constructed instance never holds a null
        /// list.
        /// </summary>
        public ANNOTATIONSGH() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGH

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGH' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGH(string elementName)
        {
            // The name is stored exactly as given, with no check for null or empty. Clone relies
            // on this constructor to carry the original's element name into the copy.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGH

        /// <summary>
        /// Replaces the annotation list with a new empty one, so calling this again after
        /// construction drops every entry already held.
        /// </summary>
        protected override void Init()
        {
            
            // This assignment goes through the type rather than this instance, so constructing any
            // instance of any class here sets the shared value back to zero for every other user
            // of it.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // Building the copy through the name-taking constructor keeps the original's element
            // name and runs Init, which gives the copy its own empty list instead of sharing the
            // original's.
            ANNOTATIONSGH t_ANNOTATIONSGH = new ANNOTATIONSGH(this._elementName);
			// Entries are visited in their current order, so the copy holds them in the same
			// sequence. An empty list yields a copy with an empty list.
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Each entry is added as whatever its own Clone returns, not as the original
				// reference. A null entry would make the Clone call throw, and a result that is
				// not an ANNOTATION would fail the cast.
				t_ANNOTATIONSGH.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			// Only the element name and the annotation list are carried over by this method. No
			// other base-class state is copied here.
			return t_ANNOTATIONSGH;
        } // Method in ANNOTATIONSGH to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Must stay equal to the namespace in the class attribute, in the ANNOTATION
                // property attribute, in the collection built by Init and in Namespace. These are
                // separate literals, so changing one alone leaves the class reporting two
                // namespaces.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            // Same literal as TargetNamespace, kept as a separate copy that has to be changed with
            // it.
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The ANNOTATION property hands out this object directly and has no setter, so callers add
        /// and remove entries on the live list. Being protected, the field can be replaced by a
        /// derived class, and the property then returns the replacement.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The instance is itself an XmlObjectBase through ARA.XmlCommonBase, so no wrapper is
            // needed.
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGH

    #region XML Annotations

    // ANNOTATIONSGI maps the same "ANNOTATIONS" element and namespace as ANNOTATIONSGH, with an
    // identical body. Keep the two in step when either changes.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGI : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// The default tag is set before Init, and Init always leaves a fresh empty list, so the
        /// collection is never null after construction.
        /// </summary>
        public ANNOTATIONSGI() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGI

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGI' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGI(string elementName)
        {
            // No check is made on elementName. Clone passes the original's name back through here.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGI

        protected override void Init()
        {
            
            // Resets a value reached through the type, not this instance, so it is shared by every
            // instance of every class here.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy gets its own list from Init and keeps the original's element name.
            ANNOTATIONSGI t_ANNOTATIONSGI = new ANNOTATIONSGI(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Entries go through ANNOTATION.Clone in their current order. A null entry would
				// throw here, and an empty list gives an empty copy.
				t_ANNOTATIONSGI.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGI;
        } // Method in ANNOTATIONSGI to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Keep equal to the attribute namespaces, the one passed to the collection in
                // Init, and Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The ANNOTATION property exposes this live list with no setter, so callers edit it in
        /// place.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGI

    #region XML Annotations

    // ANNOTATIONSGJ has the same element name, namespace and body as the other ANNOTATIONS classes
    // here, and only the class name sets it apart.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGJ : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// Init runs after the tag is set and always assigns a new empty collection.
        /// </summary>
        public ANNOTATIONSGJ() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGJ

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGJ' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGJ(string elementName)
        {
            // elementName is taken as is. Clone uses this path to keep the original's tag.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGJ

        protected override void Init()
        {
            
            // Shared through the type, so every construction of any of these classes resets it to
            // zero.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // Init inside this constructor gives the copy a separate list, so adding to one list
            // never shows up in the other.
            ANNOTATIONSGJ t_ANNOTATIONSGJ = new ANNOTATIONSGJ(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Order is kept, each entry is replaced by its own Clone result, and a null entry
				// would throw.
				t_ANNOTATIONSGJ.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGJ;
        } // Method in ANNOTATIONSGJ to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // One of several copies of this namespace literal in the class. They must all
                // change together.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// Returned live by the ANNOTATION property, which has no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGJ

    #region XML Annotations

    // ANNOTATIONSGK is another binding of the "ANNOTATIONS" element in the same namespace, with a
    // body identical to the classes around it.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGK : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// The tag is set first and then Init builds the empty list, so the list exists before any
        /// caller can reach it.
        /// </summary>
        public ANNOTATIONSGK() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGK

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGK' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGK(string elementName)
        {
            // The given name is kept unchecked and reused by Clone for the copy.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGK

        protected override void Init()
        {
            
            // Writes a value reached through the type, so the reset affects all instances, not
            // just this one.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The name-taking constructor keeps the tag, and Init gives the copy its own list.
            ANNOTATIONSGK t_ANNOTATIONSGK = new ANNOTATIONSGK(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Entries are cloned one by one in list order. An empty list gives an empty copy,
				// and a null entry would throw.
				t_ANNOTATIONSGK.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGK;
        } // Method in ANNOTATIONSGK to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Must match the attribute namespaces, the collection's namespace in Init, and
                // Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// Callers get this list itself through the ANNOTATION property and change it in place.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGK

    #region XML Annotations

    // ANNOTATIONSGL shares the element name, namespace and body of the other ANNOTATIONS classes
    // in this file.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGL : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// Init follows the tag assignment and always leaves a new empty collection.
        /// </summary>
        public ANNOTATIONSGL() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGL

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGL' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGL(string elementName)
        {
            // No validation of elementName is done. Clone sends the original's name through here.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGL

        protected override void Init()
        {
            
            // Resets a shared value reached through the type on every construction of any class
            // here.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the original's tag and gets its own list from Init.
            ANNOTATIONSGL t_ANNOTATIONSGL = new ANNOTATIONSGL(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Each entry is added as its Clone result, in the original order. A null entry
				// would make this throw.
				t_ANNOTATIONSGL.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGL;
        } // Method in ANNOTATIONSGL to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Has to stay equal to every other namespace literal in this class.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The ANNOTATION property exposes this live list with no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGL

    #region XML Annotations

    // ANNOTATIONSGM binds the same "ANNOTATIONS" element and namespace as its neighbours, and its
    // body is identical to theirs.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGM : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// With the tag set before Init, the new list is in place once construction finishes.
        /// </summary>
        public ANNOTATIONSGM() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGM

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGM' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGM(string elementName)
        {
            // elementName is stored unchecked. Clone relies on this to carry the tag over.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGM

        protected override void Init()
        {
            
            // A value shared through the type, reset to zero by every construction of any of these
            // classes.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // Through this constructor the copy gets the same tag and a list of its own.
            ANNOTATIONSGM t_ANNOTATIONSGM = new ANNOTATIONSGM(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// List order is preserved and each entry goes through its own Clone. Null entries
				// would throw here.
				t_ANNOTATIONSGM.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGM;
        } // Method in ANNOTATIONSGM to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Keep this literal in step with the attribute namespaces, the collection's
                // namespace and Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// Handed out directly by the ANNOTATION property, so edits by callers change this
        /// instance.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGM

    #region XML Annotations

    // ANNOTATIONSGO is another class with the same "ANNOTATIONS" binding and an identical body.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGO : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// Init runs after the tag is set and always creates a fresh empty list.
        /// </summary>
        public ANNOTATIONSGO() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGO

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGO' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGO(string elementName)
        {
            // The name is kept as given. Clone uses it to give the copy the original's tag.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGO

        protected override void Init()
        {
            
            // Shared through the type, so this reset reaches beyond the instance being built.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy has its own list from Init and the original's element name.
            ANNOTATIONSGO t_ANNOTATIONSGO = new ANNOTATIONSGO(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Entries are cloned in order, an empty list gives an empty copy, and a null entry
				// would throw.
				t_ANNOTATIONSGO.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGO;
        } // Method in ANNOTATIONSGO to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // One of several copies of this namespace string here, all of which must change
                // together.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The live list behind the ANNOTATION property, which has no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGO

    #region XML Annotations

    // ANNOTATIONSGP carries the same element name, namespace and body as the other ANNOTATIONS
    // classes in this file.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGP : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// The tag is set, then Init gives a new empty list, so the collection is never null
        /// afterwards.
        /// </summary>
        public ANNOTATIONSGP() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGP

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGP' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGP(string elementName)
        {
            // No check on elementName. The copy made by Clone is built through here.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGP

        protected override void Init()
        {
            
            // Resets a value reached through the type, shared by all instances of all these
            // classes.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the tag and owns a separate list created by Init.
            ANNOTATIONSGP t_ANNOTATIONSGP = new ANNOTATIONSGP(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Each entry becomes its Clone result, in the original order. A null entry would
				// throw.
				t_ANNOTATIONSGP.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGP;
        } // Method in ANNOTATIONSGP to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Must equal the attribute namespaces, the one given to the collection in Init,
                // and Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// Exposed live by the ANNOTATION property, so callers change it in place.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGP

    #region XML Annotations

    // ANNOTATIONSGQ binds the same "ANNOTATIONS" element and namespace with a body identical to
    // the classes beside it.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGQ : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// Init follows the tag assignment, so a built instance always has an empty, non-null list.
        /// </summary>
        public ANNOTATIONSGQ() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGQ

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGQ' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGQ(string elementName)
        {
            // elementName is stored unchecked, and Clone passes the original's name here.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGQ

        protected override void Init()
        {
            
            // A shared value reached through the type, set back to zero on each construction.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the original's tag and receives its own list from Init.
            ANNOTATIONSGQ t_ANNOTATIONSGQ = new ANNOTATIONSGQ(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Entries are cloned in list order. A null entry would throw, and an empty list
				// yields an empty copy.
				t_ANNOTATIONSGQ.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGQ;
        } // Method in ANNOTATIONSGQ to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Keep equal to every other namespace literal in this class.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The ANNOTATION property returns this list itself, with no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGQ

    #region XML Annotations

    // ANNOTATIONSGR repeats the "ANNOTATIONS" binding, namespace and body of the other classes
    // here.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGR : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// The tag is set before Init, which always assigns a new empty list.
        /// </summary>
        public ANNOTATIONSGR() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGR

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGR' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGR(string elementName)
        {
            // The name is taken without checks. Clone uses this to carry the tag over.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGR

        protected override void Init()
        {
            
            // Shared through the type, so every construction of these classes resets it.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy gets the same tag and a list separate from the original's.
            ANNOTATIONSGR t_ANNOTATIONSGR = new ANNOTATIONSGR(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Order is kept and each entry goes through its own Clone. A null entry would
				// throw.
				t_ANNOTATIONSGR.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGR;
        } // Method in ANNOTATIONSGR to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Must stay in step with the attribute namespaces, the collection's namespace and
                // Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// Handed out live by the ANNOTATION property, so edits by callers land here.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGR

    #region XML Annotations

    // ANNOTATIONSGS binds the same element name and namespace as its neighbours, with an identical
    // body.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGS : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// Init runs after the tag is set and leaves a fresh, non-null list.
        /// </summary>
        public ANNOTATIONSGS() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGS

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGS' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGS(string elementName)
        {
            // elementName is kept as given. Clone sends the original's name through here.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGS

        protected override void Init()
        {
            
            // Resets a value shared through the type, not one owned by this instance.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the original's tag and gets its own list from Init.
            ANNOTATIONSGS t_ANNOTATIONSGS = new ANNOTATIONSGS(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Entries are cloned in order. An empty list gives an empty copy, and a null entry
				// would throw.
				t_ANNOTATIONSGS.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGS;
        } // Method in ANNOTATIONSGS to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // One of several copies of this namespace literal that must change together.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The ANNOTATION property exposes this live list with no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGS

    #region XML Annotations

    // ANNOTATIONSGT is another identical binding of the "ANNOTATIONS" element in the same
    // namespace.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGT : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// With the tag set first, Init then always provides a new empty list.
        /// </summary>
        public ANNOTATIONSGT() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGT

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGT' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGT(string elementName)
        {
            // No validation of elementName. The copy made by Clone is built through here.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGT

        protected override void Init()
        {
            
            // A value shared through the type, reset to zero by every construction of any class
            // here.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy has the original's tag and a list of its own.
            ANNOTATIONSGT t_ANNOTATIONSGT = new ANNOTATIONSGT(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Each entry is added as its Clone result, in the original order. Null entries
				// would throw.
				t_ANNOTATIONSGT.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGT;
        } // Method in ANNOTATIONSGT to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Keep equal to the attribute namespaces, the namespace given in Init, and
                // Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// Returned directly by the ANNOTATION property, so callers change this instance's list.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGT

    #region XML Annotations

    // ANNOTATIONSGU shares the element name, namespace and body of the other ANNOTATIONS classes.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGU : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// Init follows the tag assignment and always assigns a new empty collection.
        /// </summary>
        public ANNOTATIONSGU() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGU

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGU' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGU(string elementName)
        {
            // The name is stored unchecked and reused by Clone for the copy's tag.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGU

        protected override void Init()
        {
            
            // Resets a shared value reached through the type on each construction.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // Through this constructor the copy keeps the tag and owns a separate list.
            ANNOTATIONSGU t_ANNOTATIONSGU = new ANNOTATIONSGU(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Entries are cloned one by one in list order, and a null entry would throw.
				t_ANNOTATIONSGU.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGU;
        } // Method in ANNOTATIONSGU to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Must match every other namespace literal in this class.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The live list behind the ANNOTATION property, which has no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGU

    #region XML Annotations

    // ANNOTATIONSGV binds the same "ANNOTATIONS" element and namespace as the classes before it,
    // with an identical body.
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.GroupSeq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)] 

    #endregion XML Annotations
    public class ANNOTATIONSGV : ARA.XmlCommonBase
    {

        #region Public Class Methods
        /// <summary>
        /// The tag is set before Init, and Init always leaves a fresh empty list.
        /// </summary>
        public ANNOTATIONSGV() 
        {
            _elementName = "ANNOTATIONS";
            Init();
        } // Default constructor for class ANNOTATIONSGV

        /// <summary> 
        /// Parameterised constructor to use when initialising 'ANNOTATIONSGV' instances
        /// that are not at the root
        /// </summary> 
        /// <param name='elementName'>String containing the unqualified element name</param>
        public ANNOTATIONSGV(string elementName)
        {
            // elementName is taken as is. Clone uses this path to keep the original's tag.
            _elementName = elementName;
            Init();
        } // Parameterised constructor for class ANNOTATIONSGV

        protected override void Init()
        {
            
            // Shared through the type, so building any instance of these classes resets it to
            // zero.
            ARA.Registration.iRegistrationIndicator = 0;

            // Element m_ANNOTATION has maxOccurse >= 0 we need to declare a list instance to hold its contents.
            m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        } // Method to specified in derived class as something to be called after class is constructed

        /// <summary>
        /// Produces a copy of the instance
        ///
        /// Return an <see cref="object"/>
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the tag and gets its own list from Init.
            ANNOTATIONSGV t_ANNOTATIONSGV = new ANNOTATIONSGV(this._elementName);
			foreach (ANNOTATION t_ANNOTATION in m_ANNOTATION)
			{
				// Entries go through their own Clone in the original order. An empty list gives an
				// empty copy, and a null entry would throw.
				t_ANNOTATIONSGV.m_ANNOTATION.Add((ANNOTATION)t_ANNOTATION.Clone());
			}
			return t_ANNOTATIONSGV;
        } // Method in ANNOTATIONSGV to produce a copy of the instance

        /// <summary>
        /// Implements class method GetTargetNamespace
        ///
        /// </summary>
        /// <returns>string containing the name attribute of the &lt;schema&gt; element</returns>
        protected override string TargetNamespace
        {
            get
            {
                // Keep in step with the attribute namespaces, the collection's namespace and
                // Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        } // class method GetTargetNamespace 

        #endregion Public Class Methods

        #region XML Annotations

        /// <summary>
        ///
        /// Element ANNOTATION
        /// 
        /// XPath of this element: "
        ///		ANNOTATION</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementNonTerminal)] 
        public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION => m_ANNOTATION;

        #endregion XML Annotations

#region Public Class Variables and Properties
        /// <summary>
        /// Returns the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

#endregion Public Class Variables and Properties

#region Protected Class Variables and Properties


        /// <summary>
        /// The ANNOTATION property exposes this live list with no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

#endregion Protected Class Variables and Properties

#region Private Class Methods and Variables

        /// <summary>
        /// Implements class method GetBase
        ///
        /// Return an <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        } // class method GetBase 


#endregion Private Class Methods and Variables

    } // ElementDecl ANNOTATIONSGV

}
