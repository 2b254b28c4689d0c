/*
 * Defines fifteen XML binding classes whose bodies are identical and differ only in their type
 * names. Each one maps an element named SHORT-NAME-FRAGMENTS by default to an ordered collection
 * of SHORT_NAME_FRAGMENT children. Each constructor stores the element name and then calls Init,
 * which resets the static ARA.Registration.iRegistrationIndicator to zero and allocates an empty
 * child collection. Callers add, read and remove children through the read-only
 * SHORT_NAME_FRAGMENT property, which hands out the live collection. Clone rebuilds an instance
 * with the same element name and clones every child into it, and the namespace properties report
 * the one schema URI that is also given to the children.
 */
namespace AR {
    /// <summary>
    /// Every class below repeats this body line for line under another name, so a change made here
    /// reaches none of the others unless it is copied into each of them.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPK : ARA.XmlCommonBase {
        /// <summary>
        /// Both constructors assign this through Init, so it is not null once construction
        /// finishes; because it is protected, subclasses can reach the list directly.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// Gives the instance the default tag SHORT-NAME-FRAGMENTS and then runs Init, which leaves
        /// the instance with an empty fragment list.
        /// </summary>
        public SHORT_NAME_FRAGMENTSPK() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// Lets the caller choose the tag, so the same content can be bound under another element
        /// name; Clone goes through this overload so that a copy keeps whatever name its source
        /// had.
        /// </summary>
        public SHORT_NAME_FRAGMENTSPK(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            // ARA.Registration is reached through its type name, so iRegistrationIndicator is
            // static: every construction of any class in this file, including each copy made by
            // Clone, sets that process-wide value back to zero.
            ARA.Registration.iRegistrationIndicator = 0;
            // Allocates a fresh, empty list whose items use the SHORT-NAME-FRAGMENT tag and the
            // same namespace URI that Namespace and TargetNamespace return; calling Init again on
            // a live instance discards every child already added.
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Makes a deep copy: the new instance gets its own collection, and each child is cloned
        /// rather than shared, so editing the copy's fragments leaves the source untouched.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPK copy = new SHORT_NAME_FRAGMENTSPK(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                // The cast requires each child's Clone to return a SHORT_NAME_FRAGMENT; if one
                // returns any other type, an InvalidCastException ends the loop and no copy is
                // returned.
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// There is only a getter, so the collection object cannot be swapped from outside; callers
        /// change the children through the returned collection, which is the same object Clone
        /// iterates.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the instance itself, which the return type shows can be used as a
        /// LiquidTechnologies XmlObjectBase, so no separate wrapper object is created.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Same binding as SHORT_NAME_FRAGMENTSPK; the two are distinct types, so an instance of one
    /// cannot be cast to the other even though their members match.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPL : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPL() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPL(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Trace: a source holding fragments A and B yields a copy whose list holds A' then B',
        /// which are fresh clones in the original order; an empty source skips the loop and yields
        /// a copy with an empty list.
        /// </summary>
        public override object Clone() {
            // Passing _elementName keeps a custom tag; if the parameterless constructor were used
            // here, copies would be renamed to SHORT-NAME-FRAGMENTS.
            SHORT_NAME_FRAGMENTSPL copy = new SHORT_NAME_FRAGMENTSPL(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        /// <summary>
        /// Returns the same literal as TargetNamespace above, and nothing ties the two together, so
        /// editing one leaves the other unchanged.
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Third copy of the shared binding; only the type name separates it from its neighbours.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPM : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPM() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPM(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Because this assigns a new collection instead of clearing the old one, any reference
        /// taken earlier from the SHORT_NAME_FRAGMENT property keeps pointing at the old list after
        /// a second call.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The constructor call itself runs Init, so the copy starts with an empty list before
            // the loop fills it, and the static indicator is reset once more.
            SHORT_NAME_FRAGMENTSPM copy = new SHORT_NAME_FRAGMENTSPM(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Every read returns the same object until Init runs again, so two callers holding the
            // result see each other's additions.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Same members as SHORT_NAME_FRAGMENTSPK, including the reset of the shared registration value
    /// in Init.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPN : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPN() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPN(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Only the element name and the child list are carried into the copy by this method.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPN copy = new SHORT_NAME_FRAGMENTSPN(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        /// <summary>
        /// Same URI as the one handed to the child collection in Init; the three literals are
        /// written out separately, so a change to one is not reflected in the others.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Another copy of the binding; construction, cloning and the namespace values behave exactly
    /// as in the classes above.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPO : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPO() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPO(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this after setting _elementName; no other member in this class
        /// calls it.
        /// </summary>
        protected override void Init() {
            // The value written is always the constant zero, whatever the element name, so
            // constructing objects in any order leaves the indicator at zero.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPO copy = new SHORT_NAME_FRAGMENTSPO(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// The property shares its name with the fragment type: in member access such as
        /// x.SHORT_NAME_FRAGMENT it resolves to this property, while the generic argument still
        /// names the type.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Identical binding under yet another type name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPP : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPP() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPP(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // Copies are built through the public constructor, so a subclass of this type that
            // calls the inherited Clone gets back a plain SHORT_NAME_FRAGMENTSPP rather than an
            // instance of the subclass.
            SHORT_NAME_FRAGMENTSPP copy = new SHORT_NAME_FRAGMENTSPP(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Exposes the field directly; no copy is made, so changes go straight into this
            // instance's list.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Repeats the binding again; the element name defaults to SHORT-NAME-FRAGMENTS as in every
    /// sibling.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPQ : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPQ() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPQ(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPQ copy = new SHORT_NAME_FRAGMENTSPQ(_elementName);
            // The loop order follows the source collection's enumeration order, which is the order
            // the copy's list is filled in.
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Same structure as the classes above; an instance built with a custom element name keeps that
    /// name through Clone.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPR : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPR() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPR(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            // The same static field is reset from every class in this file, so it cannot tell
            // which type was constructed last.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPR copy = new SHORT_NAME_FRAGMENTSPR(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Another identical binding class.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPS : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPS() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPS(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs during construction; a subclass overriding it would also replace where the child
        /// collection is created.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPS copy = new SHORT_NAME_FRAGMENTSPS(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                // Each added item is a new object, so a child present in the source is never also
                // present in the copy.
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Identical binding; see the first class for how its members interact.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPT : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPT() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPT(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Leaves the list empty; children exist only after a caller adds them through the property
        /// or Clone copies them in.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPT copy = new SHORT_NAME_FRAGMENTSPT(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Same binding once more; only the type name differs.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPU : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPU() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPU(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // With a source named, for example, MY-TAG, the copy is created as new
            // SHORT_NAME_FRAGMENTSPU("MY-TAG") and keeps that tag.
            SHORT_NAME_FRAGMENTSPU copy = new SHORT_NAME_FRAGMENTSPU(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// The getter has no side effects and may be read any number of times without changing the
        /// list.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Another copy of the binding, with the same default tag and child element name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPV : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPV() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPV(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The copy is complete only after the loop ends; if a child's Clone throws partway
            // through, the partly filled copy is dropped and the exception propagates.
            SHORT_NAME_FRAGMENTSPV copy = new SHORT_NAME_FRAGMENTSPV(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Identical binding under another name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPW : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPW() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPW(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            // Shared static state: constructing this class affects the value that every other
            // class here also writes.
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPW copy = new SHORT_NAME_FRAGMENTSPW(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Hands back the collection created in Init, or the newer one if Init has since been
            // called again.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Same binding as the classes above.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPX : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPX() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPX(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Creates the children's collection with the same namespace URI that this class reports,
        /// so parent and children carry one namespace.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPX copy = new SHORT_NAME_FRAGMENTSPX(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns this instance rather than a copy, so changes made through the returned base
            // reference are changes to this object.
            return this;
        }
    }
    /// <summary>
    /// Last of the fifteen identical bindings; it behaves exactly like SHORT_NAME_FRAGMENTSPK.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSPY : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSPY() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSPY(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Yields a new SHORT_NAME_FRAGMENTSPY holding fresh clones of every child, typed as
        /// object; callers cast the result back to SHORT_NAME_FRAGMENTSPY.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSPY copy = new SHORT_NAME_FRAGMENTSPY(_elementName);
            foreach (SHORT_NAME_FRAGMENT fragment in m_SHORT_NAME_FRAGMENT) {
                copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)fragment.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Read-only access to the live child list; an empty list is a valid state reached
            // right after construction.
            get { return m_SHORT_NAME_FRAGMENT; }
        }
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
