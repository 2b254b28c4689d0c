/*
 * Fifteen element-wrapper classes are defined here, and they differ only in their names. Each one
 * keeps an ordered collection of SHORT_NAME_FRAGMENT children for an XML element called
 * SHORT-NAME-FRAGMENTS, unless the caller gives another name. A constructor stores the element
 * name and then calls Init, which writes 0 to ARA.Registration.iRegistrationIndicator and creates
 * a fresh, empty child collection for the child element SHORT-NAME-FRAGMENT in the r4.0 schema
 * namespace. Clone builds a new instance with the same element name and fills it with clones of
 * every child, so a copy shares no fragment objects with its source. Both namespace properties
 * return the same URI.
 */
namespace AR {

	/// <summary>
	/// The only state this class declares is the fragment collection; everything else it relies on
	/// comes from ARA.XmlCommonBase, apart from the members overridden below.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaO : ARA.XmlCommonBase {
		/// <summary>
		/// Init replaces this child list, so it starts empty on every construction. The public
		/// property hands out this same object, not a copy.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaO() {
			// This is the default element name. The string-taking constructor overrides it, and
			// Clone calls that constructor so a renamed element keeps its name in the copy.
			_elementName = "SHORT-NAME-FRAGMENTS";
			// Init runs after _elementName is set. Init does not read the name, but it must run
			// before the collection is touched, because the field is null until then.
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaO(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// This writes 0 to a value held on ARA.Registration rather than on this instance, so
			// every construction of any class here sets it again.
			ARA.Registration.iRegistrationIndicator = 0;
			// The first two arguments name the child element and its namespace. The last three
			// values are passed to the collection as they stand.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		/// <summary>
		/// This makes a deep copy. The new object gets its own empty collection from its
		/// constructor, then each fragment is cloned and appended in enumeration order. For a
		/// wrapper holding fragments A and B, the copy holds clones A' and B' in that order, and an
		/// empty wrapper yields an empty copy.
		/// </summary>
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaO t = new SHORT_NAME_FRAGMENTSBaO(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				// The cast expects SHORT_NAME_FRAGMENT.Clone to return that same type. Any other
				// result throws InvalidCastException here, and the partly filled copy is
				// discarded.
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		/// <summary>
		/// This returns the same URI as Namespace and the namespace passed to the collection in
		/// Init, so the three must change together.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		/// <summary>
		/// The property has no setter, but callers can add or remove fragments through the returned
		/// collection, and those changes show up in this object.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		/// <summary>
		/// Returns the object itself, so code that asks for the base object works on this instance
		/// directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This class has the same shape as SHORT_NAME_FRAGMENTSBaO: one fragment collection, the same
	/// default element name and the same namespace.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaP : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaP() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaP(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// As in every class here, construction sets the shared ARA.Registration value back to
			// 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			// Clone always creates a SHORT_NAME_FRAGMENTSBaP, never a sibling class, even though
			// the members are identical.
			SHORT_NAME_FRAGMENTSBaP t = new SHORT_NAME_FRAGMENTSBaP(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// Its members are identical to the classes above; only the type name differs, and that name
	/// decides the runtime type Clone returns.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaQ : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaQ() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaQ(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			// The copy is built through the string constructor, so a custom element name survives
			// cloning.
			SHORT_NAME_FRAGMENTSBaQ t = new SHORT_NAME_FRAGMENTSBaQ(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This is another copy of the same wrapper; an edit made to one class here is not picked up by
	/// the others.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaR : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaR() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaR(string elementName) {
			// The name given here is stored as it is, with no check for null or empty.
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaR t = new SHORT_NAME_FRAGMENTSBaR(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				// Each child is cloned before it is added, so editing a fragment in the copy
				// leaves the original fragment unchanged.
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This is the same fragment wrapper again, with its own type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaS : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaS() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaS(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// If Init runs a second time, the field points to a new empty collection, and earlier
			// fragments can no longer be reached through the property.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaS t = new SHORT_NAME_FRAGMENTSBaS(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// It follows the pattern of SHORT_NAME_FRAGMENTSBaO in every member.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaT : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaT() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaT(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaT t = new SHORT_NAME_FRAGMENTSBaT(_elementName);
			// The loop reads the source collection while writing only to the copy's collection, so
			// the source is not changed during cloning.
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This is the same wrapper, and it again defaults to SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaU : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaU() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaU(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// Every Init call gives the instance its own collection, so two instances never share
			// a child list.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaU t = new SHORT_NAME_FRAGMENTSBaU(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// The same members appear here under another type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaV : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaV() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaV(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			// Because the name is passed in, a clone of an instance built with a custom name
			// carries that name rather than the default.
			SHORT_NAME_FRAGMENTSBaV t = new SHORT_NAME_FRAGMENTSBaV(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This is the same fragment wrapper; all of its behaviour matches the first class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaW : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaW() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaW(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// The namespace literal here must stay equal to the one returned by TargetNamespace
			// and Namespace below.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaW t = new SHORT_NAME_FRAGMENTSBaW(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// It repeats the same fragment-holding layout.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaX : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaX() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaX(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaX t = new SHORT_NAME_FRAGMENTSBaX(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				// The order of fragments in the clone follows the order in which the source
				// collection enumerates them.
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This is the same wrapper under yet another type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaY : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaY() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaY(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// Construction writes the shared registration value, and does so even when the
			// instance is only made to serve as a clone target.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaY t = new SHORT_NAME_FRAGMENTSBaY(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// The members are the same as in SHORT_NAME_FRAGMENTSBaO.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBaZ : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBaZ() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBaZ(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBaZ t = new SHORT_NAME_FRAGMENTSBaZ(_elementName);
			// The foreach walks the source collection, so with zero fragments the body never runs
			// and the new instance is returned as it came from its constructor.
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This type uses the same fragment-collection layout; only its shorter name sets it apart.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBB : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBB() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBB(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			// Clone returns an object typed as SHORT_NAME_FRAGMENTSBB, and callers must cast the
			// object result back to that type.
			SHORT_NAME_FRAGMENTSBB t = new SHORT_NAME_FRAGMENTSBB(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This is the same wrapper again.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbA : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBbA() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBbA(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Init is overridden here and is called from both constructors, so it is the one place
		/// where the child collection is created.
		/// </summary>
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			SHORT_NAME_FRAGMENTSBbA t = new SHORT_NAME_FRAGMENTSBbA(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}

	/// <summary>
	/// This is the last of the fifteen identical wrappers.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSBbB : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		public SHORT_NAME_FRAGMENTSBbB() {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		//subtype constructor
		public SHORT_NAME_FRAGMENTSBbB(string elementName) {
			// The caller's name replaces the SHORT-NAME-FRAGMENTS default for this instance only.
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0,-1,false);
		}
		
		public override object Clone() {
			// The new instance is fully built, with its own empty collection, before any fragment
			// is copied into it.
			SHORT_NAME_FRAGMENTSBbB t = new SHORT_NAME_FRAGMENTSBbB(_elementName);
			foreach (SHORT_NAME_FRAGMENT tmpSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT) {
				t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)tmpSHORT_NAME_FRAGMENT.Clone());
			}
			return t;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		/// <summary>
		/// The same collection object is returned on every call until Init replaces it.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; }}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		/// <summary>
		/// Like its siblings, this returns the instance itself as the base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	{ return this; }
	
	}
}
