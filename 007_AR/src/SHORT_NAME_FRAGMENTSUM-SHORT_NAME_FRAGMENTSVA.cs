using System;
using ARA;
using LiquidTechnologies.Runtime;
namespace AR 
{
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUM_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUM: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUM_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUM_Type
		public SHORT_NAME_FRAGMENTSUM() : base()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			// Every instance built without a name argument uses SHORT-NAME-FRAGMENTS. Only the
			// other constructor changes it.
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUM with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUM(string elementName) : base()
		{
			// The name is stored as given, with no check for null or empty.
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			// This static is set back to 0 on every construction, including each copy made by
			// Clone.
			Registration.iRegistrationIndicator = 0;
			// The element name and namespace given to the collection decide which child elements
			// it takes as its items. This namespace must stay equal to the one returned by
			// TargetNamespace and Namespace. A new, empty collection is made here, so calling Init
			// again on a filled object drops every fragment it held.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			// The copy gets this object's element name, so a copy of an instance built with an
			// overridden name keeps that name instead of SHORT-NAME-FRAGMENTS. Its constructor
			// also runs Init, so the copy starts with an empty collection.
			SHORT_NAME_FRAGMENTSUM obj = new SHORT_NAME_FRAGMENTSUM(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned on its own, so editing a fragment in the copy leaves the
				// source untouched. The cast requires each fragment's Clone to return a
				// SHORT_NAME_FRAGMENT. Fragments are added in the order they are enumerated, and
				// an empty source yields an empty copy.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				// This literal, the one in Namespace and the one passed to the collection in Init
				// are separate copies of the same value, so a change must be made in all three.
				return "http://autosar.org/schema/r4.0";
			} 
		}
		/// <summary>
		/// There is no setter, so fragments are added, removed or reordered through the returned
		/// collection. These edits change this object directly, because the getter hands out the
		/// instance held in the field.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUO_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUO: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUO_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUO_Type
		public SHORT_NAME_FRAGMENTSUO() : base()
		{
			// This class has the same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from
			// its name, so a change made to one usually belongs in all the classes in this file.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUO with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUO(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// The namespace here must match TargetNamespace and Namespace. Calling Init again
			// empties the list.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSUO obj = new SHORT_NAME_FRAGMENTSUO(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so the copy shares no fragment with the source.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUP_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUP: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUP_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUP_Type
		public SHORT_NAME_FRAGMENTSUP() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUP with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUP(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// A new, empty collection replaces any earlier one, and its namespace must match the
			// properties below.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSUP obj = new SHORT_NAME_FRAGMENTSUP(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so the copy shares no fragment with the source.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUQ_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUQ: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUQ_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUQ_Type
		public SHORT_NAME_FRAGMENTSUQ() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUQ with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUQ(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Calling Init again drops all fragments. The namespace must match TargetNamespace and
			// Namespace.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			// The copy keeps this object's element name, even an overridden one.
			SHORT_NAME_FRAGMENTSUQ obj = new SHORT_NAME_FRAGMENTSUQ(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUR_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUR: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUR_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUR_Type
		public SHORT_NAME_FRAGMENTSUR() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUR with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUR(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// The namespace must match TargetNamespace and Namespace. Calling Init again empties
			// the list.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSUR obj = new SHORT_NAME_FRAGMENTSUR(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so edits to the copy's fragments leave the source
				// untouched.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUS_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUS: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUS_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUS_Type
		public SHORT_NAME_FRAGMENTSUS() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUS with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// A new, empty collection is made here, and its namespace must match the properties
			// below.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			// The copy keeps this object's element name, even an overridden one.
			SHORT_NAME_FRAGMENTSUS obj = new SHORT_NAME_FRAGMENTSUS(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUT_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUT: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUT_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUT_Type
		public SHORT_NAME_FRAGMENTSUT() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUT with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Calling Init again drops all fragments. The namespace must match TargetNamespace and
			// Namespace.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSUT obj = new SHORT_NAME_FRAGMENTSUT(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so the copy shares no fragment with the source.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUU_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUU: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUU_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUU_Type
		public SHORT_NAME_FRAGMENTSUU() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUU with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUU(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// The namespace must match TargetNamespace and Namespace. Calling Init again empties
			// the list.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			// The copy keeps this object's element name, even an overridden one.
			SHORT_NAME_FRAGMENTSUU obj = new SHORT_NAME_FRAGMENTSUU(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUV_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUV: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUV_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUV_Type
		public SHORT_NAME_FRAGMENTSUV() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUV with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUV(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// A new, empty collection replaces any earlier one, and its namespace must match the
			// properties below.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSUV obj = new SHORT_NAME_FRAGMENTSUV(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so edits to the copy's fragments leave the source
				// untouched.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUW_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUW: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUW_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUW_Type
		public SHORT_NAME_FRAGMENTSUW() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUW with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUW(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Calling Init again drops all fragments. The namespace must match TargetNamespace and
			// Namespace.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			// The copy keeps this object's element name, even an overridden one.
			SHORT_NAME_FRAGMENTSUW obj = new SHORT_NAME_FRAGMENTSUW(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUX_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUX: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUX_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUX_Type
		public SHORT_NAME_FRAGMENTSUX() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUX with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUX(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// The namespace must match TargetNamespace and Namespace. Calling Init again empties
			// the list.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSUX obj = new SHORT_NAME_FRAGMENTSUX(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so the copy shares no fragment with the source.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUY_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUY: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUY_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUY_Type
		public SHORT_NAME_FRAGMENTSUY() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUY with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUY(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// A new, empty collection is made here, and its namespace must match the properties
			// below.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			// The copy keeps this object's element name, even an overridden one.
			SHORT_NAME_FRAGMENTSUY obj = new SHORT_NAME_FRAGMENTSUY(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSUZ_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSUZ: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSUZ_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSUZ_Type
		public SHORT_NAME_FRAGMENTSUZ() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSUZ with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSUZ(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Calling Init again drops all fragments. The namespace must match TargetNamespace and
			// Namespace.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSUZ obj = new SHORT_NAME_FRAGMENTSUZ(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so edits to the copy's fragments leave the source
				// untouched.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSV_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSV: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSV_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSV_Type
		public SHORT_NAME_FRAGMENTSV() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSV with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSV(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// The namespace must match TargetNamespace and Namespace. Calling Init again empties
			// the list.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			// The copy keeps this object's element name, even an overridden one.
			SHORT_NAME_FRAGMENTSV obj = new SHORT_NAME_FRAGMENTSV(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
// =============== Array/collection class for SHORT-NAME-FRAGMENTSVA_Type ===============
// A class aggregating the SHORT-NAME-FRAGMENT elements directly into the SHORT-NAME-FRAGMENTS element
	public class SHORT_NAME_FRAGMENTSVA: XmlCommonBase
	{
		// SHORT-NAME-FRAGMENTSVA_Type contains the following XML array elements.
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		// These are the constructors for SHORT-NAME-FRAGMENTSVA_Type
		public SHORT_NAME_FRAGMENTSVA() : base()
		{
			// Same members and behaviour as SHORT_NAME_FRAGMENTSUM apart from the class name.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		// This constructor creates a SHORT_NAME_FRAGMENTSVA with an overriden element name. You should not normally need to call this.
		public SHORT_NAME_FRAGMENTSVA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		// Initializes all contained objects
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// A new, empty collection replaces any earlier one, and its namespace must match the
			// properties below.
			this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Creates a deep copy of this object
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSVA obj = new SHORT_NAME_FRAGMENTSVA(this._elementName);
			foreach( SHORT_NAME_FRAGMENT val in this.m_SHORT_NAME_FRAGMENT )
			{
				// Each fragment is cloned, so the copy shares no fragment with the source.
				obj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)val.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get {
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
		// Returns the base XmlObject for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
