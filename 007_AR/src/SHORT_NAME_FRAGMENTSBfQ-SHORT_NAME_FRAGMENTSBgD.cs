using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfQ : ARA.XmlCommonBase
    {
        #region Constructors
        
        /// <summary>
        /// Uses the default tag SHORT-NAME-FRAGMENTS and starts with no fragments.
        /// </summary>
        public SHORT_NAME_FRAGMENTSBfQ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Lets the same type stand under another tag. Clone relies on this constructor to give the
        /// copy the source's element name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSBfQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting the name. Every instance therefore starts with
        /// its own empty fragment list, never a shared one.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into the new element's
        /// own list, so edits to one tree never reach the other. An empty list gives an empty copy.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfQ newElem = new SHORT_NAME_FRAGMENTSBfQ(_elementName);

            // Fragments are added in the source's order, so the copy keeps the name parts in the
            // same sequence.
            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. There is no setter, so add, remove or reorder
        /// fragments on it in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this value to the fragment list, so the fragments take this namespace too.
        /// TargetNamespace returns the same URI, and the two must be changed together.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// The object itself serves as the runtime base, so no separate wrapper is handed out.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfR : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfR()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfR(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfR newElem = new SHORT_NAME_FRAGMENTSBfR(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfS : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfS()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfS newElem = new SHORT_NAME_FRAGMENTSBfS(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfT : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfT()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfT newElem = new SHORT_NAME_FRAGMENTSBfT(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfU : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfU()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfU(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfU newElem = new SHORT_NAME_FRAGMENTSBfU(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfV : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfV()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfV(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfV newElem = new SHORT_NAME_FRAGMENTSBfV(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfW : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfW()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfW(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfW newElem = new SHORT_NAME_FRAGMENTSBfW(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfX : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfX()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfX(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfX newElem = new SHORT_NAME_FRAGMENTSBfX(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfY : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfY()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfY newElem = new SHORT_NAME_FRAGMENTSBfY(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBfZ : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBfZ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBfZ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBfZ newElem = new SHORT_NAME_FRAGMENTSBfZ(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBG : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBG()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBG newElem = new SHORT_NAME_FRAGMENTSBG(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBgA : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBgA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBgA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBgA newElem = new SHORT_NAME_FRAGMENTSBgA(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBgB : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBgB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBgB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBgB newElem = new SHORT_NAME_FRAGMENTSBgB(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBgC : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBgC()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBgC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBgC newElem = new SHORT_NAME_FRAGMENTSBgC(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
    /// 
    /// This meta-class is a special SHORT-NAME aggregation.
    /// The intent of this meta-class in conjunction with the
    /// concept MultiLanguageLongName is to encapsulate the long
    /// name of a ReferableElement into one single element.
    /// Otherwise the SHORT-NAME elements NameFragment would have
    /// been added as parent element for the SHORT-NAME of the
    /// ReferableElement.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=ShortNameFragmentss
    /// </summary>

    public class SHORT_NAME_FRAGMENTSBgD : ARA.XmlCommonBase
    {
        #region Constructors
        
        public SHORT_NAME_FRAGMENTSBgD()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSBgD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance starts with its own empty fragment list.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // child element initialisation
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", Namespace,0, -1, false);
        }

        /// <summary>
        /// Deep copy under the same element name. Each fragment is cloned into a separate list, so
        /// the copy and the source never share a fragment.
        /// </summary>
        public override object Clone()
        {
            // Create a new element with the correct name
            SHORT_NAME_FRAGMENTSBgD newElem = new SHORT_NAME_FRAGMENTSBgD(_elementName);

            foreach (SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
            {
                newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)c.Clone());
            }
            return newElem;
        }
        #endregion Constructors

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // --------------------------------------------------
        // SHORT-NAME-FRAGMENT
        // --------------------------------------------------
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Returns the live list, not a copy. With no setter, fragments are edited in place.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        /// <summary>
        /// Init passes this to the fragment list, so the fragments take this namespace. It matches
        /// TargetNamespace.
        /// </summary>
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
}
