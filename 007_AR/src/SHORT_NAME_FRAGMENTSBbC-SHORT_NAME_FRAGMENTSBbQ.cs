namespace AR {
	using LiquidTechnologies.Runtime;
	
	using ARA;
	
	/// <summary>
	/// The default constructor gives this class the element name SHORT-NAME-FRAGMENTS. The other
	/// constructor lets a caller choose the name, for example when the same content appears under a
	/// different parent tag.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbC : ARA.XmlCommonBase {
		/// <summary>
		/// Holds the child fragments in document order. It is assigned only in Init, so it is null
		/// until Init runs and is replaced by a new, empty collection on every later Init call.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		/// <summary>
		/// Sets _elementName before Init runs, so the name is already in place when the collection
		/// is built. Init itself does not read the name.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBbC() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		/// <summary>
		/// The name is stored unchanged, with no check for null or empty. Clone relies on this
		/// constructor to carry a non-default name, such as "X", over to the copy.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBbC(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs on every construction, including the one inside Clone. Any collection held by a
		/// caller from before a later Init call stops being this object's children.
		/// </summary>
		protected override void Init() {
			// Writes a static field that all instances of all fifteen classes share, so each new
			// object of any of them sets it back to zero whatever an earlier step stored there.
			ARA.Registration.iRegistrationIndicator=0;
			// The child element name and the namespace URI passed here must agree with the URI
			// returned by Namespace and TargetNamespace below. The three literals are separate, so
			// a namespace change has to be made in all of them.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Builds the copy through the name-taking constructor, so a source created with element
		/// name "X" yields a copy named "X", not the default.
		/// </summary>
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBbC ret = new SHORT_NAME_FRAGMENTSBbC(_elementName);
						
			// Clones each child and appends the copies in iteration order. Three fragments give
			// three new fragment objects in the same order, and an empty source gives an empty
			// copy. Edits to the copy's children therefore never touch the source's children. The
			// cast throws InvalidCastException if a child's Clone returns some other type.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		/// <summary>
		/// Returns the same URI as Namespace and as the collection created in Init.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The getter has no setter and returns the live collection, not a copy. Adding to or
		/// clearing the returned object changes this element's children directly. Replacing the
		/// whole list is possible only through Init.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		/// <summary>
		/// Returns the same literal as TargetNamespace. This class keeps the two values identical.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the object itself, so code that asks for the base object gets this same
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same members and behaviour as the class above. Only the type name differs, and Clone creates
	/// an instance of this type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbD : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbD() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbD(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// Resets the same static field the other classes write, so constructing this class
			// also affects what they see.
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			// The copy is of this class and keeps this instance's element name.
			SHORT_NAME_FRAGMENTSBbD ret = new SHORT_NAME_FRAGMENTSBbD(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Identical in layout to the classes above, with Clone returning an instance of this type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbE : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbE() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbE(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// Creates the empty child list with the same element name and namespace values as the
			// other classes.
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object
		 Clone() {
			// A fresh instance is built, and its own Init runs before the children are copied into
			// it.
			SHORT_NAME_FRAGMENTSBbE ret = new SHORT_NAME_FRAGMENTSBbE(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				// Each child is cloned individually, so the two objects never share fragment
				// instances.
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get {
				 return m_SHORT_NAME_FRAGMENT;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same structure as the other classes. Its collection, static reset and namespace literals
	/// behave the same way.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbF : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbF() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbF(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			// Passing _elementName keeps a caller-chosen name on the copy.
			SHORT_NAME_FRAGMENTSBbF ret = new SHORT_NAME_FRAGMENTSBbF(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Follows the same pattern. The default element name is SHORT-NAME-FRAGMENTS unless the
	/// name-taking constructor is used.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbG : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbG() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbG(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			// Any reference callers took from the property before Init runs again no longer refers
			// to this object's children.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBbG ret = new SHORT_NAME_FRAGMENTSBbG(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same members as the classes above, with Clone typed to this class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbH : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbH() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbH(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBbH ret = new SHORT_NAME_FRAGMENTSBbH(_elementName);
						
			// The loop copies children in the source's iteration order, so the order is the same
			// in the clone.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same structure. Its namespace appears as a literal in Init, TargetNamespace and Namespace.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbI : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbI() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbI(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// Every construction, including the one inside Clone, resets the shared static
			// indicator to zero.
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object
		 Clone() {
			SHORT_NAME_FRAGMENTSBbI ret = new SHORT_NAME_FRAGMENTSBbI(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get {
				 return m_SHORT_NAME_FRAGMENT;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Identical pattern to the other classes, differing only by type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbJ : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbJ() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbJ(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object
		 Clone() {
			SHORT_NAME_FRAGMENTSBbJ ret = new SHORT_NAME_FRAGMENTSBbJ(_elementName);
						
			// A source with no children leaves the copy's new collection empty, and the copy is
			// still returned.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get {
				 return m_SHORT_NAME_FRAGMENT;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same structure and behaviour as the other classes in this namespace.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbK : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbK() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbK(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object
		 Clone() {
			// The new instance gets its own empty collection from Init before items are added.
			SHORT_NAME_FRAGMENTSBbK ret = new SHORT_NAME_FRAGMENTSBbK(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get {
				 return m_SHORT_NAME_FRAGMENT;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Follows the shared pattern. The collection is exposed live through a property with no
	/// setter.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbL : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbL() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbL(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBbL ret = new SHORT_NAME_FRAGMENTSBbL(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Callers change the children through this returned collection, since no setter replaces
		/// it.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same members as the classes above, with Clone producing this type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbM : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbM() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbM(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBbM ret = new SHORT_NAME_FRAGMENTSBbM(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				// Cloning each fragment keeps changes to the copy's fragments from reaching the
				// source.
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same shape as the other classes. The default element name is set before Init.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbN : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbN() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbN(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			// Holds the same namespace URI the Namespace property returns, so serialized children
			// and their container share it.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object
		 Clone() {
			SHORT_NAME_FRAGMENTSBbN ret = new SHORT_NAME_FRAGMENTSBbN(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get {
				 return m_SHORT_NAME_FRAGMENT;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Identical pattern, differing only in type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbO : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbO() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbO(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			// The element name carried over here is whatever this instance was built with, the
			// default or a custom one.
			SHORT_NAME_FRAGMENTSBbO ret = new SHORT_NAME_FRAGMENTSBbO(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same structure. Init writes the shared static and builds an empty child list.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbP : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbP() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbP(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBbP ret = new SHORT_NAME_FRAGMENTSBbP(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this same instance, as in the other classes.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
	
	/// <summary>
	/// Same members and behaviour as the classes above, with Clone returning this type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbQ : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		
		public SHORT_NAME_FRAGMENTSBbQ() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSBbQ(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// As in each class, the constructors call this after setting the element name, and any
		/// earlier collection is discarded.
		/// </summary>
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object
		 Clone() {
			// The copy starts empty from its own Init and then receives cloned children in order.
			SHORT_NAME_FRAGMENTSBbQ ret = new SHORT_NAME_FRAGMENTSBbQ(_elementName);
						
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
				ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return ret;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The live collection is returned, so changes made through it affect this object directly.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get {
				 return m_SHORT_NAME_FRAGMENT;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this same object, consistent with every other class in the namespace.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
