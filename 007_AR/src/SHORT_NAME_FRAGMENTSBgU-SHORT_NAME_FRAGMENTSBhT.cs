/*
 * Wraps a list of SHORT_NAME_FRAGMENT children as one XML element; the file repeats the same class
 * body under fifteen type names. Each constructor stores the element name first, defaulting to
 * "SHORT-NAME-FRAGMENTS", and then calls Init. Init resets the shared static
 * ARA.Registration.iRegistrationIndicator to 0 and creates an empty collection tied to the child
 * element name and the schema namespace string. Callers add or read children through the
 * collection property. Clone builds a deep copy that keeps the element name and clones each child
 * in order, and both namespace properties return that same namespace string.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR {
	/// <summary>
	/// Holds one child collection and no other data, so its content is only the sequence of
	/// SHORT-NAME-FRAGMENT children kept in m_SHORT_NAME_FRAGMENT.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBgU : ARA.XmlCommonBase {

		/// <summary>
		/// Created by Init and handed out unchanged by the SHORT_NAME_FRAGMENT property, so edits
		/// made through the property change this instance directly; Clone reads it to build the
		/// copy.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// base() runs before this body. _elementName is set before Init, so the instance already
		/// carries its default name by the time the collection exists.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBgU() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under a different element name. Clone uses this overload
		/// so that a copy keeps the source's name instead of falling back to the default.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBgU(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs on every construction, through both constructors and through Clone.
		/// </summary>
		protected override void Init() {
			// iRegistrationIndicator is static, so this write affects the whole process rather
			// than this object, and each new instance of any class here sets it back to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			// Assigns a brand-new empty collection. Calling Init again on an object in use would
			// drop every child it held, because the old collection is replaced rather than
			// cleared.
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: builds a fresh instance with the same element name, then clones each child
		/// and adds the clone, so the two objects share no children. An empty source gives an empty
		/// copy.
		/// </summary>
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBgU tmpObj = new SHORT_NAME_FRAGMENTSBgU(this._elementName);
			// In this type position C# resolves SHORT_NAME_FRAGMENT as the child type, not as this
			// class's property of the same name. The cast on the next line throws
			// InvalidCastException if a child's Clone returns another type.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			// Returned as object to match the Clone override; callers cast it back to
			// SHORT_NAME_FRAGMENTSBgU.
			return (object) tmpObj;
		}

		/// <summary>
		/// Returns the same string as Namespace and as the literal in Init. The three are separate
		/// literals, so an edit to one must be made to all of them.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Getter only: the collection reference cannot be replaced from outside, but its contents
		/// can be changed through it.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Returns this same object typed as the library base class, not a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBgU class
	/// <summary>
	/// Same members and behaviour as SHORT_NAME_FRAGMENTSBgU; only the type name differs, so the
	/// two are not interchangeable where a specific class is expected.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBgV : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBgV() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBgV(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Constructing this class also resets the shared static indicator to 0, like every
			// other class in this file.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// Built with this object's element name, so a renamed instance stays renamed after
			// cloning.
			SHORT_NAME_FRAGMENTSBgV tmpObj = new SHORT_NAME_FRAGMENTSBgV(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBgV class
	/// <summary>
	/// Identical member for member to SHORT_NAME_FRAGMENTSBgU; a change to the shared body has to
	/// be repeated in each class of this file.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBgW : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBgW() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBgW(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// A fresh, empty collection for each instance, so two objects never start out sharing
			// a child list.
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBgW tmpObj = new SHORT_NAME_FRAGMENTSBgW(this._elementName);
			// Each child is cloned before it is added; adding item itself would leave the original
			// and the copy holding the same child objects.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBgW class
	/// <summary>
	/// Same body again; its Clone always returns a SHORT_NAME_FRAGMENTSBgX, never an instance of
	/// another class here.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBgX : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBgX() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// A null or empty elementName is stored as given; nothing in this class checks it.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBgX(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBgX tmpObj = new SHORT_NAME_FRAGMENTSBgX(this._elementName);
			// Children are visited in the collection's enumeration order, and that order carries
			// over to the copy.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBgX class
	/// <summary>
	/// Follows the same pattern: store the element name, then call Init.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBgY : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBgY() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBgY(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Shared static state again: a second instance created later resets the indicator even
			// if the first one is still in use.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBgY tmpObj = new SHORT_NAME_FRAGMENTSBgY(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the live collection, so code holding this reference sees later additions made
		/// through any other holder.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBgY class
	/// <summary>
	/// Same body as the classes above, under its own type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBgZ : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBgZ() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBgZ(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// Empty at first; nothing in the class adds children, so entries appear only when
			// callers add them through the property.
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBgZ tmpObj = new SHORT_NAME_FRAGMENTSBgZ(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		/// <summary>
		/// Kept equal to TargetNamespace and to the literal in Init.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBgZ class
	/// <summary>
	/// Same body as SHORT_NAME_FRAGMENTSBgU; its default element name is also
	/// "SHORT-NAME-FRAGMENTS".
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBH : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBH() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Clone passes _elementName here, so a custom name survives copying.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBH(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// A copy of an empty collection is an empty SHORT_NAME_FRAGMENTSBH with the same element
		/// name.
		/// </summary>
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBH tmpObj = new SHORT_NAME_FRAGMENTSBH(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBH class
	/// <summary>
	/// Same body, with no members beyond those of the other classes.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhA() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBhA(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Every construction resets this static value to 0, including the construction that
			// Clone performs.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// Clone goes through the named constructor, so Init runs on the copy before any
			// children are added.
			SHORT_NAME_FRAGMENTSBhA tmpObj = new SHORT_NAME_FRAGMENTSBhA(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhA class
	/// <summary>
	/// Same body as the classes above; only the type name changes.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhN : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhN() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBhN(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// Replaced wholesale whenever Init runs; outside code that held the previous
			// collection would keep that old instance.
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBhN tmpObj = new SHORT_NAME_FRAGMENTSBhN(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// No setter: to empty the list, callers work on the returned collection rather than
		/// assigning a new one.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhN class
	/// <summary>
	/// Same body repeated under this type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhO : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhO() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Uses the supplied name in place of the default "SHORT-NAME-FRAGMENTS".
		/// </summary>
		public SHORT_NAME_FRAGMENTSBhO(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// The result shares only the element name string with the source; the collection and
			// every child are new objects.
			SHORT_NAME_FRAGMENTSBhO tmpObj = new SHORT_NAME_FRAGMENTSBhO(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhO class
	/// <summary>
	/// Same body again; the behaviour described for SHORT_NAME_FRAGMENTSBgU applies here unchanged.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhP : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhP() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBhP(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// The child element name passed here is singular, while the default element name of
			// the wrapper is plural.
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBhP tmpObj = new SHORT_NAME_FRAGMENTSBhP(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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
		/// Gives the library base view of this object; the collection stays reachable through the
		/// object itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhP class
	/// <summary>
	/// Same body as the other classes in this file.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhQ : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhQ() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBhQ(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Resets the shared static indicator on construction, as elsewhere in the file.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBhQ tmpObj = new SHORT_NAME_FRAGMENTSBhQ(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			// Returned as object; cast to SHORT_NAME_FRAGMENTSBhQ to use the copy.
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhQ class
	/// <summary>
	/// Same body as the classes above.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhR : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhR() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBhR(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// A new collection for each instance; the static indicator set on the line before is
			// the only state shared between instances.
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBhR tmpObj = new SHORT_NAME_FRAGMENTSBhR(this._elementName);
			// With three children, the copy ends up with three new clones in the same order as the
			// originals.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhR class
	/// <summary>
	/// Same body, under its own type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhS : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhS() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSBhS(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Writes the same static value that every other class here writes on construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			SHORT_NAME_FRAGMENTSBhS tmpObj = new SHORT_NAME_FRAGMENTSBhS(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhS class
	/// <summary>
	/// Last copy of the shared body in this file; it behaves like SHORT_NAME_FRAGMENTSBgU.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBhT : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSBhT() : base() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Named overload, also used by Clone to carry the element name over to the copy.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBhT(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT= new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// Makes a deep copy: a new wrapper and a new clone of each child, added in enumeration
			// order.
			SHORT_NAME_FRAGMENTSBhT tmpObj = new SHORT_NAME_FRAGMENTSBhT(this._elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
				tmpObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			return (object) tmpObj;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gives callers the live collection, not a copy, so changes through it affect this object.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
	} // End of SHORT_NAME_FRAGMENTSBhT class
} // End of namespace
