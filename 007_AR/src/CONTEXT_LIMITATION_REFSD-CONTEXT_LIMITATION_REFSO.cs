/*
 * Twelve classes, suffixed D through O, each map one CONTEXT-LIMITATION-REFS XML element in the
 * r4.0 schema namespace onto an ordered list of child CONTEXT-LIMITATION-REF objects with the
 * matching suffix, and they differ only in that child type. Each constructor stores the element
 * name and then calls Init, which writes zero to the shared static
 * ARA.Registration.iRegistrationIndicator and builds a fresh, empty child collection. Clone goes
 * through the same constructor path and then fills the new collection with a clone of each child,
 * in order. Callers read and change the children through a getter-only collection property.
 */
namespace AR
{
    using System;
    
    
    /// <summary>
    /// Maps the element whose children are CONTEXT_LIMITATION_REFD objects. The tag name and
    /// namespace in this attribute are repeated as literals in the constructor, Init,
    /// TargetNamespace and Namespace, and nothing in the class checks that they agree, so a change
    /// to one has to be made in all of them.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSD : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Created only in Init and never reassigned by any setter, so the collection's identity
        /// stays fixed for the life of the instance unless Init runs again.
        /// </summary>
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFD> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        /// <summary>
        /// Uses the schema tag as the element name. The name is assigned before Init, so the object
        /// is fully set up with an empty child list by the time the constructor returns.
        /// </summary>
        public CONTEXT_LIMITATION_REFSD() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        /// <summary>
        /// Lets a parent hold the same content under a different tag. Clone calls this overload so
        /// that a copy keeps its source's name, and a null name is stored exactly as given.
        /// </summary>
        public CONTEXT_LIMITATION_REFSD(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        /// <summary>
        /// Runs on every construction, including the one inside each Clone, so each of these paths
        /// starts from the same empty state.
        /// </summary>
        protected override void Init()
        {
            // This is a shared static field, so creating any instance of these classes, or any
            // clone of one, sets it back to 0 for every reader and not only for this object.
            ARA.Registration.iRegistrationIndicator = 0;
            // Replaces the child list with a new, empty one bound to the CONTEXT-LIMITATION-REF
            // tag in the same namespace. Calling Init again on a live object would throw away its
            // existing children.
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFD>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Makes a deep copy. For example, a source with children A and B yields a new object with
        /// the same element name and clones A' and B' in the same order, so editing the copy's
        /// children leaves the source untouched. With zero children the loop body never runs and
        /// the copy's list is empty.
        /// </summary>
        public override object Clone()
        {
            CONTEXT_LIMITATION_REFSD returnObj = new CONTEXT_LIMITATION_REFSD(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // A child's Clone returns object, and this cast throws InvalidCastException if
                // that call ever returns something other than a CONTEXT_LIMITATION_REFD.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFD)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        /// <summary>
        /// The same literal is given to the child collection in Init, so both describe one
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Getter only: callers add, remove and read children on the returned collection itself,
        /// and those changes are this object's state.
        /// </summary>
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFD> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        /// <summary>
        /// Gives the same value as TargetNamespace, through a separate public override.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself typed as the library base class, so no conversion or copy
        /// takes place.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Same shape as the D variant, but its children are CONTEXT_LIMITATION_REFE objects. The tag
    /// and namespace here must stay equal to the literals used further down in this class.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSE : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Holds the E-typed children. It is set only by Init and exposed unchanged through the
        /// CONTEXT_LIMITATION_REF property.
        /// </summary>
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFE> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSE() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        /// <summary>
        /// Clone passes the source's element name to this overload, so a renamed element stays
        /// renamed in its copy.
        /// </summary>
        public CONTEXT_LIMITATION_REFSE(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            // Resets the shared static indicator to 0 each time an E instance or a clone of one is
            // built.
            ARA.Registration.iRegistrationIndicator = 0;
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFE>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The new object already holds an empty list from Init, so the loop only has to add
            // copies, one per source child, keeping their order.
            CONTEXT_LIMITATION_REFSE returnObj = new CONTEXT_LIMITATION_REFSE(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // Each copied child is cast back to CONTEXT_LIMITATION_REFE; a child whose Clone
                // returned another type would make this throw.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFE)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// No setter exists, so the list can only be replaced through Init, while its contents can
        /// be changed freely by callers.
        /// </summary>
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFE> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The F variant: the same element tag and namespace, with CONTEXT_LIMITATION_REFF children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSF : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFF> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSF() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        /// <summary>
        /// Stores the given tag before Init runs; the default constructor uses
        /// CONTEXT-LIMITATION-REFS instead.
        /// </summary>
        public CONTEXT_LIMITATION_REFSF(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // A fresh list means a new F object, or a clone before its loop runs, always starts
            // with zero children.
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFF>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The copy is built through the name-taking constructor, so it gets the same tag and
            // its own empty list before any children are added.
            CONTEXT_LIMITATION_REFSF returnObj = new CONTEXT_LIMITATION_REFSF(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFF)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so changes made through it show up in this object and
        /// in later clones of it.
        /// </summary>
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFF> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The G variant, holding CONTEXT_LIMITATION_REFG children under the same tag and namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSG : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFG> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSG() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSG(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            // A process-wide value: it is reset by the construction of any of these classes, not
            // only G.
            ARA.Registration.iRegistrationIndicator = 0;
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFG>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Copying a G with three children gives three cloned children in the same positions;
            // copying an empty G gives an empty G with the same element name.
            CONTEXT_LIMITATION_REFSG returnObj = new CONTEXT_LIMITATION_REFSG(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // The cast restores the REFG type that the child's Clone hides behind object.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFG)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFG> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The H variant, whose children are CONTEXT_LIMITATION_REFH objects.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSH : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFH> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSH() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSH(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Builds the child list for the CONTEXT-LIMITATION-REF tag; it must use the same
            // namespace as TargetNamespace and Namespace below.
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFH>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Children are cloned one by one rather than shared, so the source and the copy never
            // hold the same child object.
            CONTEXT_LIMITATION_REFSH returnObj = new CONTEXT_LIMITATION_REFSH(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFH)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFH> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSI : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFI> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSI() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSI(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            // Writing 0 here happens before the child list exists, on every construction path.
            ARA.Registration.iRegistrationIndicator = 0;
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFI>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            CONTEXT_LIMITATION_REFSI returnObj = new CONTEXT_LIMITATION_REFSI(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // A null child in the source would fail at its own Clone call, before anything is
                // added to the copy.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFI)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFI> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The J variant, holding CONTEXT_LIMITATION_REFJ children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSJ : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFJ> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSJ() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSJ(string elementName) :
                base()
        {
            // The stored name is not checked, so an empty or null tag is kept exactly as given.
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFJ>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            CONTEXT_LIMITATION_REFSJ returnObj = new CONTEXT_LIMITATION_REFSJ(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // Adds the cloned children in index order, so the copy's ordering matches the
                // source's.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFJ)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFJ> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The K variant, with CONTEXT_LIMITATION_REFK children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSK : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFK> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSK() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSK(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Any earlier children are discarded here; constructors are the only callers shown.
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFK>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Starts the copy from the source's element name and an empty list, then adds a clone
            // of each child.
            CONTEXT_LIMITATION_REFSK returnObj = new CONTEXT_LIMITATION_REFSK(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFK)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFK> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The L variant, holding CONTEXT_LIMITATION_REFL children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSL : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFL> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSL() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSL(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The element name and namespace given to the collection are the same literals used
            // for every variant in this namespace.
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFL>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            CONTEXT_LIMITATION_REFSL returnObj = new CONTEXT_LIMITATION_REFSL(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // Each child is deep-copied through its own Clone and cast back to REFL.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFL)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFL> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The M variant, whose children are CONTEXT_LIMITATION_REFM objects.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSM : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFM> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSM() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSM(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Gives every new M, including clones, a separate empty list, so two instances never
            // share one collection.
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFM>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Building the copy through the constructor runs Init, so it also resets the shared
            // indicator.
            CONTEXT_LIMITATION_REFSM returnObj = new CONTEXT_LIMITATION_REFSM(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFM)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFM> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The N variant, with CONTEXT_LIMITATION_REFN children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSN : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFN> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSN() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSN(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            // Same static reset as in every other variant; the order of creating N objects against
            // the other variants does not change the value left behind.
            ARA.Registration.iRegistrationIndicator = 0;
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFN>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            CONTEXT_LIMITATION_REFSN returnObj = new CONTEXT_LIMITATION_REFSN(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // The cast to REFN throws if a child's Clone yields another type.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFN)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFN> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The O variant, holding CONTEXT_LIMITATION_REFO children; it is the last of the twelve and is
    /// built the same way as the others.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSO : ARA.XmlCommonBase
    {
        
        protected ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFO> m_CONTEXT_LIMITATION_REF;
        
        #region Default Constructor
        public CONTEXT_LIMITATION_REFSO() :
                base()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";
            Init();
        }
        #endregion
        
        #region Constructor with elementName override
        public CONTEXT_LIMITATION_REFSO(string elementName) :
                base()
        {
            this._elementName = elementName;
            Init();
        }
        #endregion
        
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The child collection starts empty and is bound to the CONTEXT-LIMITATION-REF tag.
            m_CONTEXT_LIMITATION_REF = new ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFO>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Keeps the source's element name and starts with an empty list that the loop then
            // fills.
            CONTEXT_LIMITATION_REFSO returnObj = new CONTEXT_LIMITATION_REFSO(this._elementName);
            for (int i = 0; (i < this.m_CONTEXT_LIMITATION_REF.Count); i = (i + 1))
            {
                // Each O child is cloned separately, so later edits to either tree do not reach
                // the other.
                returnObj.m_CONTEXT_LIMITATION_REF.Add(((CONTEXT_LIMITATION_REFO)(this.m_CONTEXT_LIMITATION_REF[i].Clone())));
            }
            return returnObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Callers change O's children only through this returned collection.
        /// </summary>
        public ARA.XmlObjectCollection<CONTEXT_LIMITATION_REFO> CONTEXT_LIMITATION_REF
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REF;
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
        /// Returns this same instance, seen as the library's base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591
