/*
 * Fifteen classes with different suffixes but identical bodies each model one XML element, named
 * SHORT-NAME-FRAGMENTS by default, whose content is a repeated list of SHORT_NAME_FRAGMENT
 * children in the AUTOSAR r4.0 schema namespace. Each constructor stores the element name and then
 * calls Init. Init writes zero to a shared static registration field and builds an empty child
 * collection. Clone makes a deep copy: it builds a fresh instance with the same element name and
 * adds a clone of every child to it. The collection property hands out the live list, so callers
 * fill and read children through it; there are no setters.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Wraps a SHORT-NAME-FRAGMENTS element whose content is the list of SHORT_NAME_FRAGMENT
    /// children kept in m_SHORT_NAME_FRAGMENT.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIP : ARA.XmlCommonBase
    {
        /// <summary>
        /// Created by Init, so it is non-null once either constructor returns. In the shown code
        /// only a later Init call replaces it.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// <summary>
        /// Uses the default element name. _elementName is assigned before Init runs, so the name is
        /// already in place when the child list is built.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIP()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Lets the same content appear under another element name, and Clone uses this overload so
        /// that a copy keeps the source's name. The name is stored as given, with no check for null
        /// or empty.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIP(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes zero to a static field shared by every instance, so each construction of any
            // of these classes resets it, whatever value another object left there.
            ARA.Registration.iRegistrationIndicator = 0;
            // Starts empty. Children are matched by the name SHORT-NAME-FRAGMENT, in the same
            // namespace that TargetNamespace reports.
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Deep copy traced: if the source holds three fragments, the new object's constructor runs
        /// Init to make an empty list, and then three cloned fragments are appended. Edits to the
        /// copy's list therefore leave the source's list untouched.
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIP newSHORT_NAME_FRAGMENTSIP = new SHORT_NAME_FRAGMENTSIP(this._elementName);
            // The cast assumes that each child's Clone returns a SHORT_NAME_FRAGMENT; any other
            // type throws InvalidCastException and abandons the copy. An empty source yields an
            // empty copy.
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIP.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIP;
        }

        /// <summary>
        /// Must stay equal to Namespace and to the namespace passed to the collection in Init,
        /// because the three strings are written separately.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the live collection, not a copy, so adding to or removing from the result
        /// changes this object directly.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the object itself, so a caller asking for the runtime base type gets this same
        /// instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// A separate class with the same body as the one above; changing one of these classes changes
    /// none of the others.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIQ : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIQ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Building the copy runs Init again, so the shared registration field is also set back to
        /// zero during every clone.
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIQ newSHORT_NAME_FRAGMENTSIQ = new SHORT_NAME_FRAGMENTSIQ(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIQ.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIQ;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Callers populate the element through this getter, for example by calling Add on the
        /// returned collection, as Clone does for its copy.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Same element wrapper again; any change to the content model has to be repeated here by hand.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIR : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIR()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// The argument becomes _elementName unchanged. The child name SHORT-NAME-FRAGMENT set in
        /// Init does not follow it.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIR(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIR newSHORT_NAME_FRAGMENTSIR = new SHORT_NAME_FRAGMENTSIR(this._elementName);
            // Reads the source's collection while adding to the copy's collection. These are
            // distinct lists, so the collection being enumerated is never modified during the
            // loop.
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIR.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIR;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    public class SHORT_NAME_FRAGMENTSIS : ARA.XmlCommonBase
    {
        /// <summary>
        /// The same reference is handed out by the SHORT_NAME_FRAGMENT property, so outside code
        /// can hold and change this list.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIS()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting the element name. Calling it again on a live
        /// object would replace the list and drop the current children.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIS newSHORT_NAME_FRAGMENTSIS = new SHORT_NAME_FRAGMENTSIS(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIS;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Identical wrapper for the same element and children; only the class name differs from its
    /// neighbours.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIT : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIT()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIT newSHORT_NAME_FRAGMENTSIT = new SHORT_NAME_FRAGMENTSIT(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIT.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIT;
        }

        /// <summary>
        /// The base class reads this protected value. Returning a string here that differs from
        /// Namespace would make the element's two namespace reports disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Same element wrapper; its Clone returns an object of this exact class, not of any sibling
    /// class.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIU : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIU()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIU(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs inside the constructor, so when it executes the object holds nothing of its own
        /// beyond _elementName.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Passing this._elementName instead of calling the default constructor keeps a renamed
            // element renamed in its copy.
            SHORT_NAME_FRAGMENTSIU newSHORT_NAME_FRAGMENTSIU = new SHORT_NAME_FRAGMENTSIU(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIU.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIU;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Another identical wrapper around a SHORT-NAME-FRAGMENT list.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIV : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIV()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIV(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every Init in these classes stores the same value, so the field holds zero after any
            // of them is constructed, in whatever order.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIV newSHORT_NAME_FRAGMENTSIV = new SHORT_NAME_FRAGMENTSIV(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIV.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIV;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Exposes the list created by Init. After Clone, the copy's getter returns its own list
        /// and never the source's.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Same wrapper once more; the field, the constructors and the overrides match the other
    /// classes exactly.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIW : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIW()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIW(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIW newSHORT_NAME_FRAGMENTSIW = new SHORT_NAME_FRAGMENTSIW(this._elementName);
            // The copy receives whatever each child's Clone returns, not the source's own child
            // references.
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIW.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIW;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Hands back this instance unchanged; no wrapper object is created.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    public class SHORT_NAME_FRAGMENTSIX : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// <summary>
        /// With no argument the element is named SHORT-NAME-FRAGMENTS, which is the default for
        /// every class here.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIX()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIX(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The new instance already has an empty list from its own Init, so the loop below only
            // appends and never clears.
            SHORT_NAME_FRAGMENTSIX newSHORT_NAME_FRAGMENTSIX = new SHORT_NAME_FRAGMENTSIX(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIX.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIX;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        /// <summary>
        /// Public counterpart of the protected TargetNamespace, returning the same schema namespace
        /// string.
        /// </summary>
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Identical element wrapper; nothing in its body depends on the suffix in its name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIY : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIY()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Must run before the property or Clone is used, because the list it builds is what both
        /// of them touch; the constructors guarantee this.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // For a source with zero children, the loop body never runs and an empty element with
            // the same name is returned.
            SHORT_NAME_FRAGMENTSIY newSHORT_NAME_FRAGMENTSIY = new SHORT_NAME_FRAGMENTSIY(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIY.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIY;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Same wrapper again, with its own protected collection field.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIZ : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSIZ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSIZ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSIZ newSHORT_NAME_FRAGMENTSIZ = new SHORT_NAME_FRAGMENTSIZ(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSIZ.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSIZ;
        }

        /// <summary>
        /// Kept in step by hand with Namespace and with the collection's namespace in Init.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// No setter exists, so a caller cannot swap in a different list, only change the contents
        /// of this one.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// The suffix is shorter than those of its neighbours, but the body is the same element
    /// wrapper.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJ : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSJ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSJ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets the shared static field just as every sibling Init does.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy's type is fixed to this class, and its element name is taken from the
            // source.
            SHORT_NAME_FRAGMENTSJ newSHORT_NAME_FRAGMENTSJ = new SHORT_NAME_FRAGMENTSJ(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSJ.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSJ;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Identical wrapper whose content is only the child collection.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJA : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSJA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSJA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Zero is written on each construction, including the constructions done inside Clone.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSJA newSHORT_NAME_FRAGMENTSJA = new SHORT_NAME_FRAGMENTSJA(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSJA.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSJA;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the same list on every call, so two readers see each other's additions.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Identical wrapper; to change its element name, use the one-argument constructor rather than
    /// editing the default here.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJB : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSJB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSJB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSJB newSHORT_NAME_FRAGMENTSJB = new SHORT_NAME_FRAGMENTSJB(this._elementName);
            // If a child's Clone throws, the exception escapes and the partly filled copy is
            // discarded.
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSJB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSJB;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Lets callers working against the runtime base type use this object directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Last identical wrapper for the SHORT-NAME-FRAGMENTS element.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJC : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSJC()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSJC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The shared static field is set again here; the last class constructed leaves it at
            // zero like every other.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy keeps the source's element name and a cloned list of children, following
            // the same steps as every sibling Clone.
            SHORT_NAME_FRAGMENTSJC newSHORT_NAME_FRAGMENTSJC = new SHORT_NAME_FRAGMENTSJC(this._elementName);
            foreach (SHORT_NAME_FRAGMENT s in this.m_SHORT_NAME_FRAGMENT)
                newSHORT_NAME_FRAGMENTSJC.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)s.Clone());
            return newSHORT_NAME_FRAGMENTSJC;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Children are read and written through this live collection, which Init created for this
        /// instance.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get { return this.m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace
        { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }
}
