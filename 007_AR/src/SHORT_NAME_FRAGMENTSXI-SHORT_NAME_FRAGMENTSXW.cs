/*
 * Fifteen classes, identical except for their type names, each wrap a collection of
 * SHORT_NAME_FRAGMENT child items and plug into the ARA.XmlCommonBase and
 * LiquidTechnologies.Runtime object model. Each constructor first sets the element name the object
 * stands for, then calls Init. Init writes 0 to a shared registration indicator and creates an
 * empty child collection bound to a child element name and a fixed namespace string. Callers fill
 * and read the children through a read-only collection property. Clone rebuilds an instance with
 * the same element name and a clone of each child, and both namespace properties return the string
 * the collection was built with.
 */
namespace AR
{
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using ARA;
    
    /// <summary>
    /// The only per-object state is the element name kept by the base class and the child
    /// collection below; every other member either returns a fixed string or returns the object
    /// itself.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXI : ARA.XmlCommonBase {
        /// <summary>
        /// Created in Init, so it is non-null once either constructor has finished; outside code
        /// reaches it only through the SHORT_NAME_FRAGMENT property, which has no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// The element name is set before Init runs, so the object already carries its name when
        /// its collection is built; a new instance starts with zero children.
        /// </summary>
        public SHORT_NAME_FRAGMENTSXI() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        /// <summary>
        /// Lets the same structure stand for an element with another name: new
        /// SHORT_NAME_FRAGMENTSXI("OTHER") yields an empty container whose element name is OTHER.
        /// The argument is stored as given, with no check for null or empty.
        /// </summary>
        public SHORT_NAME_FRAGMENTSXI(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Runs from both constructors. A second call would replace the collection with a new empty
        /// one, so items added before it, and any collection a caller had already obtained from the
        /// property, would no longer belong to this object.
        /// </summary>
        protected override void Init() {
            // The value is reached through a type name rather than through this instance, so it is
            // shared state written by every construction of any of these fifteen classes, not
            // per-object data.
            ARA.Registration.iRegistrationIndicator = 0;
            // The namespace string passed here matches what TargetNamespace and Namespace return,
            // and the three must stay in step; the numeric and flag arguments are handed to the
            // collection unchanged.
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Deep copy of the children. The copy gets this object's element name and, through its
        /// constructor, its own empty collection, into which a clone of each child is added in
        /// enumeration order. With fragments A, B and C the copy holds three new objects, and
        /// removing one from the copy still leaves three in the original. An empty collection
        /// yields an empty copy.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXI tempClass = new SHORT_NAME_FRAGMENTSXI(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                // The child's Clone result is cast back to SHORT_NAME_FRAGMENT; adding dt itself
                // instead would make the two containers share the same child objects.
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        /// <summary>
        /// Read by the base class; returns the same string as Namespace and as the collection's
        /// namespace argument in Init.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Live view of the children: adding or removing items through the returned collection
        /// changes this object directly, and only Init can swap the collection for another.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself, so the base view and this container are one instance with one
        /// set of children.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same members and behaviour as SHORT_NAME_FRAGMENTSXI, with the type name as the only
    /// difference; an edit to one of the fifteen classes leaves the others unchanged unless it is
    /// repeated in each.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXJ : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXJ() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        /// <summary>
        /// With elementName "X" the instance is named X, and Init still names each child element
        /// SHORT-NAME-FRAGMENT, since the child name is fixed and does not follow the outer name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSXJ(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            // Every construction rewrites this shared value, so any reading of it that depends on
            // an earlier write sees 0 again after a new instance of any of these classes is made.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The copy is built through the name-taking constructor, so a custom element name
            // survives cloning; the default name would be lost if the parameterless constructor
            // were used here.
            SHORT_NAME_FRAGMENTSXJ tempClass = new SHORT_NAME_FRAGMENTSXJ(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Third copy of the pattern; state and call order match SHORT_NAME_FRAGMENTSXI.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXK : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXK() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXK(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Init builds the collection from scratch, so constructing a SHORT_NAME_FRAGMENTSXK
            // never carries children over from another instance.
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // Two children in, two cloned children out: the loop runs once per item, and the
            // copy's collection starts empty because the constructor has already called Init.
            SHORT_NAME_FRAGMENTSXK tempClass = new SHORT_NAME_FRAGMENTSXK(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Fourth copy; besides its type name it holds only the element name and the child collection.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXL : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXL() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXL(string elementName) {
            base._elementName = elementName;
            // Init must follow the element-name assignment in both constructors so that the
            // collection exists before the constructor returns; skipping it would leave the
            // property returning null.
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // tempClass is a fresh SHORT_NAME_FRAGMENTSXL, so the result can be cast back to that
            // type by callers of the object-typed Clone.
            SHORT_NAME_FRAGMENTSXL tempClass = new SHORT_NAME_FRAGMENTSXL(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Fifth copy of the container pattern, with the same constructor, Init and Clone order.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXM : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXM() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXM(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            // Every instance, of whatever class here, writes the same shared indicator, so it is
            // set again on each construction.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXM tempClass = new SHORT_NAME_FRAGMENTSXM(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Hands out the same collection object on every call; two callers reading it see each
        /// other's changes.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Sixth copy; a SHORT_NAME_FRAGMENTSXN built with no arguments is named SHORT-NAME-FRAGMENTS
    /// and holds no children.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXN : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXN() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXN(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXN tempClass = new SHORT_NAME_FRAGMENTSXN(this._elementName);
            // Enumerates the original's collection while adding only to the copy's, so the source
            // is never changed during cloning.
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Seventh copy, matching SHORT_NAME_FRAGMENTSXI member for member.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXO : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXO() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXO(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Creating the collection here rather than at the field declaration ties its lifetime
            // to Init, which is the one place that resets the children.
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXO tempClass = new SHORT_NAME_FRAGMENTSXO(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returning this means base-class operations act on the same children that the
        /// SHORT_NAME_FRAGMENT property exposes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Eighth copy; its children are typed SHORT_NAME_FRAGMENT, the same as in every other class
    /// here.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXP : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXP() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXP(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // For an original named "A" holding one fragment, the copy is named "A" and holds one
            // new fragment made by that fragment's Clone.
            SHORT_NAME_FRAGMENTSXP tempClass = new SHORT_NAME_FRAGMENTSXP(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Ninth copy; construction always leaves an empty collection and a set element name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXQ : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXQ() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXQ(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // Same child element name and namespace as the other classes, so children of any of
            // them are described alike.
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXQ tempClass = new SHORT_NAME_FRAGMENTSXQ(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        /// <summary>
        /// TargetNamespace and Namespace both return one fixed string; changing one without the
        /// other and the Init argument would leave this class inconsistent with itself.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Tenth copy, identical in behaviour to SHORT_NAME_FRAGMENTSXI.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXR : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXR() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXR(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXR tempClass = new SHORT_NAME_FRAGMENTSXR(this._elementName);
            // Each child is cloned once, so a copy of N children costs N child clones plus one new
            // container.
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Eleventh copy; only the type name distinguishes it.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXS : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXS() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        /// <summary>
        /// A null elementName is stored as is; nothing here checks it before Init runs.
        /// </summary>
        public SHORT_NAME_FRAGMENTSXS(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXS tempClass = new SHORT_NAME_FRAGMENTSXS(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// No setter: replacing all children means clearing and refilling the returned collection,
        /// not assigning a new one.
        /// </summary>
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Twelfth copy of the same container.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXT : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXT() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXT(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            // The write happens before the collection is created, so it occurs even if building
            // the collection fails.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXT tempClass = new SHORT_NAME_FRAGMENTSXT(this._elementName);
            // Children are cloned through their own Clone, so how deep the copy reaches below each
            // fragment depends on SHORT_NAME_FRAGMENT's Clone.
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Thirteenth copy; state is the element name plus one child collection.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXU : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXU() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXU(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // A container built here and then filled with three fragments reports those three
            // through the property until Init is called again.
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SHORT_NAME_FRAGMENTSXU tempClass = new SHORT_NAME_FRAGMENTSXU(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        /// <summary>
        /// Returns the same fixed namespace as TargetNamespace in this class.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Fourteenth copy, same constructor, Init and Clone sequence.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXV : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXV() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXV(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // An empty SHORT_NAME_FRAGMENTSXV clones to an empty one with the same element name,
            // because the loop body never runs.
            SHORT_NAME_FRAGMENTSXV tempClass = new SHORT_NAME_FRAGMENTSXV(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Fifteenth and last copy of the pattern.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSXW : ARA.XmlCommonBase {
        protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSXW() {
            base._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        public SHORT_NAME_FRAGMENTSXW(string elementName) {
            base._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            // As in every class here, the collection uses the fixed child element name and the
            // same namespace that Namespace and TargetNamespace return.
            this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The copy shares no collection with the original; only the element-name string value
            // is carried over.
            SHORT_NAME_FRAGMENTSXW tempClass = new SHORT_NAME_FRAGMENTSXW(this._elementName);
            foreach (SHORT_NAME_FRAGMENT dt in this.m_SHORT_NAME_FRAGMENT) {
                tempClass.m_SHORT_NAME_FRAGMENT.Add(((SHORT_NAME_FRAGMENT)(dt.Clone())));
            }
            return tempClass;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The container is its own base object, so no separate wrapper holds its state.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
