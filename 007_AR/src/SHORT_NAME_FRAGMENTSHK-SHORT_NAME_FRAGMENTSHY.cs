namespace AR{
	using System;
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;
	using ARA;
	using System.Xml.Serialization;
	/// <summary>
	/// Holds an ordered list of SHORT-NAME-FRAGMENT children. Every SHORT_NAME_FRAGMENTSH* type in
	/// this file has the same body apart from its name, so a change made to one must be made to all
	/// of them to keep their XML handling alike.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHK : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHK() {
			// This is the default tag, so an instance built here reads and writes itself as
			// SHORT-NAME-FRAGMENTS.
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		/// <summary>
		/// Lets the same content sit under another tag name. Clone passes the current tag through
		/// this constructor, so a copy keeps it.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHK(string elementName) {
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors run this, so every instance starts with a new, empty collection. The
		/// collection is assigned here and nowhere else in this type.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// Children are matched by the tag SHORT-NAME-FRAGMENT in the r4.0 namespace. This
			// namespace string must stay equal to TargetNamespace and Namespace below.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy is built with the current tag name rather than the default, so copying an
			// instance made with a custom tag does not change the tag written.
			SHORT_NAME_FRAGMENTSHK cloned_obj = new SHORT_NAME_FRAGMENTSHK(_elementName);
			// Each child is cloned and added in list order. The copy keeps that order and shares
			// no child objects with the source, and an empty list gives an empty copy.
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// There is no setter, so callers add, remove and read children through this live
		/// collection. Changes made through it change this object directly.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the same namespace as TargetNamespace, and the two must change together.
		/// </summary>
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHL : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHL() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHL(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHL cloned_obj = new SHORT_NAME_FRAGMENTSHL(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHM : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHM() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHM(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHM cloned_obj = new SHORT_NAME_FRAGMENTSHM(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHN : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHN() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHN(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHN cloned_obj = new SHORT_NAME_FRAGMENTSHN(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHO : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHO() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHO(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHO cloned_obj = new SHORT_NAME_FRAGMENTSHO(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHP : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHP() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHP(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHP cloned_obj = new SHORT_NAME_FRAGMENTSHP(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHQ : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHQ() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHQ(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHQ cloned_obj = new SHORT_NAME_FRAGMENTSHQ(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHR : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHR() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHR(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHR cloned_obj = new SHORT_NAME_FRAGMENTSHR(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHS : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHS() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHS(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHS cloned_obj = new SHORT_NAME_FRAGMENTSHS(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHT : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHT() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHT(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHT cloned_obj = new SHORT_NAME_FRAGMENTSHT(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHU : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHU() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHU(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHU cloned_obj = new SHORT_NAME_FRAGMENTSHU(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHV : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHV() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHV(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHV cloned_obj = new SHORT_NAME_FRAGMENTSHV(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHW : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHW() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHW(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHW cloned_obj = new SHORT_NAME_FRAGMENTSHW(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHX : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHX() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHX(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHX cloned_obj = new SHORT_NAME_FRAGMENTSHX(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSHK: an ordered SHORT-NAME-FRAGMENT list under the default
	/// tag SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHY : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default value created object
		/// </summary>
		public SHORT_NAME_FRAGMENTSHY() {
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSHY(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT",
				@"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Overriden implementation of Clone,
		/// does a deep copy on all elements in the XML object
		/// </summary>
		/// <returns>deep copied clone of the object</returns>
		public override Object Clone() {
			// The copy keeps this type and the current tag name, and its children are cloned one
			// by one in order.
			SHORT_NAME_FRAGMENTSHY cloned_obj = new SHORT_NAME_FRAGMENTSHY(_elementName);
			foreach( SHORT_NAME_FRAGMENT obj in  m_SHORT_NAME_FRAGMENT ) {
				cloned_obj.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)(obj.Clone()));
			}
			return cloned_obj;
		}
		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		public override string Namespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}
}
