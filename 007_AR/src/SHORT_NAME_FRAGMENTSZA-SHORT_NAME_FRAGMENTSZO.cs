/*
 * Fifteen classes model one XML element, by default named SHORT-NAME-FRAGMENTS, that holds a
 * repeatable list of SHORT_NAME_FRAGMENT children in the autosar.org r4.0 schema namespace. The
 * classes differ only in their names. Each constructor stores the element name and then calls
 * Init, which creates a fresh, empty child collection. Callers fill and read that collection
 * through the read-only SHORT_NAME_FRAGMENT property. Clone builds a new instance with the same
 * element name and adds a clone of every child, so the copy and the source share no child objects.
 */
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// The variant lettered A of the element wrapper; its members match the other fourteen classes
	/// here apart from the type named in Clone, so any change must be repeated in all of them to
	/// keep them in step.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZA : XmlCommonBase {
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZA() {
			// The default name is the XML element name for this type; Clone passes _elementName
			// on, so a copy keeps whichever name the original was built with.
			_elementName = "SHORT-NAME-FRAGMENTS";
			// Init must run after construction because it creates the child collection; until it
			// runs, m_SHORT_NAME_FRAGMENT is null and the property and Clone would fail.
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZA( string elementName ) {
			// A caller-chosen element name lets the same structure be written under a different
			// tag; the name is stored unchanged, with no check for null or empty.
			_elementName = elementName;
			// Init is called here as well, so both constructors leave the object with an empty
			// collection.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			// The indicator on Registration is set to zero before the collection is built; nothing
			// else in this class reads it.
			Registration.iRegistrationIndicator = 0;

			// Each call replaces the collection with a new, empty one that is tied to the child
			// tag and the same namespace URI that TargetNamespace and Namespace return; calling
			// Init again on a filled object would drop its children.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy is built with the source's element name, and its constructor's Init gives
			// it its own empty collection, distinct from the source's.
			SHORT_NAME_FRAGMENTSZA newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZA(_elementName);

			// Every child is cloned on its own, so changing a child in the copy leaves the source
			// untouched. The cast needs each child's Clone to return a SHORT_NAME_FRAGMENT, and a
			// null entry would throw when Clone is called on it. An empty source gives an empty
			// copy. For example, a source with three fragments yields a copy with three new
			// fragments, added in the order the collection enumerates them.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			// The result is typed as object to match the override, so callers cast it back to
			// SHORT_NAME_FRAGMENTSZA.
			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// This URI must stay equal to the one passed to the collection in Init and to
				// Namespace below, or child and parent would be placed in different namespaces.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The property returns the live collection, not a copy, so callers add and remove
				// children in place; with no setter, only Init replaces the collection itself. The
				// property shares its name with the element type, and C# tells them apart by
				// context, as in the foreach of Clone.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				// The public namespace repeats the TargetNamespace value, so both views of the
				// element agree.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The object is its own base, so GetBase hands callers this same instance in its
			// XmlObjectBase form.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered B; its code matches the A class line for line, apart from the type
	/// named in Clone.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZB : XmlCommonBase {
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZB() {
			// This tag is the default, and the second constructor can override it.
			_elementName = "SHORT-NAME-FRAGMENTS";
			// Init supplies the empty child collection, which every other member of this class
			// expects to be non-null.
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZB( string elementName ) {
			_elementName = elementName;
			// Both constructors end in Init, so an instance never exists without a collection.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// This is a new empty collection, so any children held before a repeat Init call would
			// be lost.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy starts with the same element name and its own empty collection.
			SHORT_NAME_FRAGMENTSZB newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZB(_elementName);

			// Each fragment is deep-copied through its own Clone and cast back; a child whose
			// Clone returned another type would raise an invalid cast here.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Keep this namespace in step with Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// This is the live list: edits through it change this object directly.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The instance itself serves as its XmlObjectBase view.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered C, identical in behaviour to the A class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZC : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZC() {
			// The default element tag; Clone copies _elementName, not this literal, so a custom
			// name survives copying.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZC( string elementName ) {
			_elementName = elementName;
			// Init builds the collection that Clone and the property rely on.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// A fresh collection per call; reusing Init on a populated object would discard its
			// fragments.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The new instance gets the same tag and its own empty list before the copying loop
			// fills it.
			SHORT_NAME_FRAGMENTSZC newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZC(_elementName);

			// Children are cloned one by one, so the two objects share no fragment instances; with
			// no children, the loop does nothing and the copy is empty.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers mutate this collection in place, since the property has no setter.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The object returns itself as its base view.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered D, matching the A class apart from its name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZD : XmlCommonBase {
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZD() {
			// The default tag, used when no name is passed in.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZD( string elementName ) {
			_elementName = elementName;
			// Both construction paths finish in Init, which leaves the collection empty and ready
			// for use.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// The child tag and namespace given here decide how each fragment in the list is
			// named.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy keeps the source's element name; its Init has already given it a separate
			// empty collection.
			SHORT_NAME_FRAGMENTSZD newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZD(_elementName);

			// Each child is cloned and cast; a null entry would throw on the Clone call, and zero
			// entries give an empty copy.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// This value must match the namespace in Init and in Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The live collection is returned, so edits through it affect this object.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// GetBase gives back this same instance.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered E, with the same members and behaviour as the A class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZE : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZE() {
			// Clone passes _elementName on, so a copy keeps the name set here or through the other
			// constructor.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZE( string elementName ) {
			_elementName = elementName;
			// Init creates the child list; without it the property would return null.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// Every Init call replaces the collection, so it belongs only in construction.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy starts with the same tag and an empty list of its own.
			SHORT_NAME_FRAGMENTSZE newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZE(_elementName);

			// A deep copy: each fragment is cloned separately, so later changes to one object's
			// children leave the other's alone.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Must equal the URI used in Init and returned by Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// There is no setter; callers change the contents of this list, not the list
				// itself.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// Returns this instance as its XmlObjectBase form.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered F, a line-for-line match of the A class apart from its name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZF : XmlCommonBase {
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZF() {
			// The default tag used when no name is supplied.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZF( string elementName ) {
			_elementName = elementName;
			// Init runs last in both constructors, so the collection exists before any other
			// member is used.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// This replaces any existing list with an empty one bound to the child tag and
			// namespace.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The clone takes the source's element name; its constructor has already made it a
			// separate empty collection.
			SHORT_NAME_FRAGMENTSZF newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZF(_elementName);

			// Each child is cloned and cast back, so the copy holds new fragment objects, in the
			// order the source enumerates them.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Keep this in step with Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers get the live list and edit it directly.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The object acts as its own base.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered G, identical in behaviour to the A class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZG : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZG() {
			// The default tag; the one-argument constructor lets callers replace it.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZG( string elementName ) {
			_elementName = elementName;
			// Init provides the empty collection the rest of the class depends on.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// Calling Init on a populated object would discard its children, since a new
			// collection takes the old one's place.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy is made with the same element name and an empty list of its own.
			SHORT_NAME_FRAGMENTSZG newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZG(_elementName);

			// Children are deep-copied one at a time; an empty source gives an empty copy, and a
			// child whose Clone returned another type would throw on the cast.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Must match the namespace in Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The live collection is returned, not a snapshot.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// Returns this instance.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered H, matching the A class apart from its name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZH : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZH() {
			// The default element tag for this type.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZH( string elementName ) {
			_elementName = elementName;
			// Both constructors rely on Init to create the collection.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// A new empty list tied to the child tag and namespace.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy carries over the element name and starts with its own empty collection.
			SHORT_NAME_FRAGMENTSZH newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZH(_elementName);

			// Each fragment is cloned separately, so no child is shared between the two objects.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Keep equal to the URI in Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Edits through this collection change this object directly.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The instance is its own XmlObjectBase.
			return this;
		}
	}

	/// <summary>
	/// The variant lettered I, with the same behaviour as the A class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZI : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZI() {
			// The default tag, copied on by Clone through _elementName.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZI( string elementName ) {
			_elementName = elementName;
			// Init runs here too, so the list is never null after construction.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// Replaces the list with an empty one; keep calls to construction only.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The new object gets the same tag and a separate, empty list.
			SHORT_NAME_FRAGMENTSZI newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZI(_elementName);

			// A deep copy of each child; zero children leave the copy empty, and a null entry
			// would throw on Clone.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Must stay aligned with Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The live list, with no setter.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// Returns itself as its base.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered J, identical to the A class apart from its name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZJ : XmlCommonBase {
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZJ() {
			// The default tag when no name is passed.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZJ( string elementName ) {
			_elementName = elementName;
			// Init creates the empty collection that every other member uses.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// A fresh collection that discards any earlier children.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy keeps the source's element name and has its own empty list.
			SHORT_NAME_FRAGMENTSZJ newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZJ(_elementName);

			// Fragments are cloned and cast one by one, so the copy's children are new objects in
			// the source's enumeration order.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Keep in step with Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers mutate this list in place.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The object returns itself.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered K, matching the A class line for line apart from its name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZK : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZK() {
			// The default tag; the other constructor accepts any name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZK( string elementName ) {
			_elementName = elementName;
			// Both constructors end in Init, so the collection is always present.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// Each Init call builds a new, empty list for SHORT-NAME-FRAGMENT children.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The clone is created with the same tag and its own empty list.
			SHORT_NAME_FRAGMENTSZK newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZK(_elementName);

			// Each child is deep-copied; with three fragments in the source, the copy holds three
			// new fragments.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Must equal the URI in Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The live collection is returned, so changes show in this object.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The instance serves as its own base.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered L, identical in behaviour to the A class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZL : XmlCommonBase {
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZL() {
			// The default element tag.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZL( string elementName ) {
			_elementName = elementName;
			// Init leaves the object with an empty child list.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// Replaces any current list; calling it after children are added would lose them.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy starts with the same element name and its own list.
			SHORT_NAME_FRAGMENTSZL newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZL(_elementName);

			// Each fragment is cloned separately and cast back to the element type.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Keep aligned with Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The live list; the property has no setter.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// Returns this instance.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered M, the same as the A class apart from its name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZM : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZM() {
			// The default tag used by the parameterless constructor.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZM( string elementName ) {
			_elementName = elementName;
			// Init supplies the collection for both constructors.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// A new, empty list bound to the child tag and namespace.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy keeps the tag and gets its own empty collection.
			SHORT_NAME_FRAGMENTSZM newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZM(_elementName);

			// A deep copy: the source and the clone share no fragment objects afterwards.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Must match Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers edit this collection directly.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The object is its own base.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered N, matching the A class apart from its name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZN : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZN() {
			// The default element tag for this variant.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZN( string elementName ) {
			_elementName = elementName;
			// Init gives the object its empty child list.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// Each call installs a new empty list, dropping any previous children.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The clone gets the same tag and a separate, empty list.
			SHORT_NAME_FRAGMENTSZN newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZN(_elementName);

			// Children are cloned one at a time; an empty source yields an empty copy.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Keep equal to the URI in Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The live collection, changed in place by callers.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// Returns this instance as its base view.
			return this;
		}
	}


	/// <summary>
	/// The variant lettered O, identical in behaviour to the A class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSZO : XmlCommonBase {
		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZO() {
			// The default tag for the parameterless constructor.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		//----------------------------------------------------------------------------
		/// <summary>
		/// Construct an object. 
		/// </summary>
		/// <param name="elementName">The XML element name to use</param>
		//----------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSZO( string elementName ) {
			_elementName = elementName;
			// Both constructors finish in Init, so the list always exists.
			Init();
		}

		//----------------------------------------------------------------------------
		// Constructor method - only use to initialistion object state
		//----------------------------------------------------------------------------
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;

			// A fresh, empty collection for SHORT-NAME-FRAGMENT children in the same namespace.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy carries the element name and its own empty list.
			SHORT_NAME_FRAGMENTSZO newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTSZO(_elementName);

			// Each fragment is deep-copied and cast; a null entry would throw when Clone is called
			// on it.
			foreach (SHORT_NAME_FRAGMENT thisSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
				newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)thisSHORT_NAME_FRAGMENT.Clone());

			return newSHORT_NAME_FRAGMENTS;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Must stay the same as Init and Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// Member data
		//----------------------------------------------------------------------------
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		//----------------------------------------------------------------------------
		// Public Properties
		//----------------------------------------------------------------------------
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Returns the live list, not a copy.
				return m_SHORT_NAME_FRAGMENT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//----------------------------------------------------------------------------
		// GetBase
		//----------------------------------------------------------------------------
		public override XmlObjectBase GetBase ()
		{
			// The object returns itself as its XmlObjectBase.
			return this;
		}
	}
}
