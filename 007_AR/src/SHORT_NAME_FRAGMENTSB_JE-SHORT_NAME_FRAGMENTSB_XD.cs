#pragma warning disable 1591

namespace AR
{
	/// <summary>
	/// Holds one child list and an element name, on top of ARA.XmlCommonBase; the name reaches the
	/// base through the inherited _elementName field, and the namespace through the two overridden
	/// properties.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_JE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init, so it is non-null once either constructor returns; Clone writes
		/// into the copy's field directly, which C# allows because both objects are of this class.
		/// </summary>
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		/// <summary>
		/// base() runs before _elementName is assigned, so the base constructor never sees this
		/// name; only code that runs afterwards does.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_JE() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		/// <summary>
		/// Lets a parent use this content model under a different tag, and Clone relies on this
		/// overload to give the copy the original's name; a null or empty name is stored without
		/// any check.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_JE(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Resets the object to its empty state; calling it again on a filled object drops the old
		/// collection and every fragment in it, because the field is simply reassigned.
		/// </summary>
		protected override void Init()
		{
			// iRegistrationIndicator is static, so each construction of any of these classes
			// writes 0 to one value shared by the whole process, not to per-instance state.
			ARA.Registration.iRegistrationIndicator=0;
			// The child tag, the namespace and the values 0, -1 and false go to the collection
			// exactly as given; the namespace literal here matches the ones the two namespace
			// properties return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Copies as deep as each fragment's own Clone goes. The copy keeps the element name and
		/// gets its own collection, and the loop appends copies in the original order, so a list of
		/// three fragments gives a new list of three separate objects at positions 0, 1 and 2. An
		/// empty list gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init, so the copy starts with its own empty collection, and
			// the loop below cannot add anything to the original's list.
			SHORT_NAME_FRAGMENTSB_JE o = new SHORT_NAME_FRAGMENTSB_JE(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    // The cast is needed because Clone returns object; it throws InvalidCastException
			    // if a fragment's Clone ever returns a different type.
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		/// <summary>
		/// The namespace literal is written out separately here, in Namespace and in Init, so
		/// editing one of them leaves the other two unchanged.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		/// <summary>
		/// Has no setter: callers add, remove and read fragments on the returned collection, and
		/// those changes act on this object directly. The reference changes only when Init runs
		/// again.
		/// </summary>
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this object itself, not a copy, as the LiquidTechnologies.Runtime.XmlObjectBase
		/// the override requires.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#region SHORT-NAME-FRAGMENTSB_KE
	/// <summary>
	/// Same fields, constructors and members as SHORT_NAME_FRAGMENTSB_JE, so a change made there
	/// has to be repeated here to keep the two in step.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_KE : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_KE() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_KE(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// As in the other classes, this also resets the shared static indicator, so building a KE
		/// object affects state that every other class here sees.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// The clone is another SHORT_NAME_FRAGMENTSB_KE with the same tag; its list holds fresh
		/// fragment copies, so editing the copy leaves the original's children as they were.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_KE o = new SHORT_NAME_FRAGMENTSB_KE(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_LE
	/// <summary>
	/// Identical in behaviour to the classes above it; only the type name tells the classes apart,
	/// and they are not interchangeable when a field or cast names a specific one.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_LE : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_LE() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_LE(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Swaps in a new empty fragment list; anything held by the previous list is no longer
		/// reachable through this object.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Takes its element name from the source, so an LE built with a custom tag clones to an LE
		/// with that same tag.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_LE o = new SHORT_NAME_FRAGMENTSB_LE(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_ME
	/// <summary>
	/// Another copy of the same one-list element: default tag SHORT-NAME-FRAGMENTS, a fixed
	/// namespace, and fragments reached only through the property below.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_ME : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_ME() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_ME(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Runs during construction after the tag is stored; it is also the only place where the
		/// collection reference is replaced.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Walks the source list in order, so the fragment order of the copy matches the source one
		/// for one.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_ME o = new SHORT_NAME_FRAGMENTSB_ME(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_NB
	/// <summary>
	/// Same shape again; the unchanging namespace and tag defaults make an NB differ from the other
	/// classes here only in its type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_NB : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_NB() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_NB(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// The order within matters only for readability: the indicator write and the collection
		/// creation do not depend on each other.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// With zero fragments the loop body never runs and the result is an NB holding an empty
		/// list.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_NB o = new SHORT_NAME_FRAGMENTSB_NB(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_OD
	/// <summary>
	/// Repeats the single-list layout; the collection field stays protected, so a subclass can
	/// reach it directly without going through the property.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_OD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_OD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_OD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Leaves the instance empty, with no fragments, whichever constructor called it.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Each child is copied through its own Clone, so how deep the copy goes depends on
		/// AR.SHORT_NAME_FRAGMENT, not on this method.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_OD o = new SHORT_NAME_FRAGMENTSB_OD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_PD
	/// <summary>
	/// One more class with the same content model and namespace, kept as its own type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_PD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_PD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_PD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Shared-state side effect as elsewhere: the static indicator gets 0 on every PD
		/// construction.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Returns object, so callers cast the result back to SHORT_NAME_FRAGMENTSB_PD before using
		/// its property.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_PD o = new SHORT_NAME_FRAGMENTSB_PD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_QD
	/// <summary>
	/// Same members and behaviour as the earlier classes; its default tag is SHORT-NAME-FRAGMENTS
	/// like the others.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_QD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_QD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_QD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// A fresh collection per call means two QD instances never share a fragment list unless a
		/// caller adds the same fragment object to both.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// The copy owns separate fragment objects, so removing a fragment from one QD does not
		/// touch the other.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_QD o = new SHORT_NAME_FRAGMENTSB_QD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_RD
	/// <summary>
	/// Member-for-member match of the classes above, with the same get-only list and fixed
	/// namespace.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_RD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_RD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_RD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Called from both constructors as their last step, after the tag is assigned.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// For a source with two fragments the result has two cloned fragments in the same order
		/// and the same element name.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_RD o = new SHORT_NAME_FRAGMENTSB_RD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_SD
	/// <summary>
	/// The same element model again; like the rest, it adds no validation of tag or contents of its
	/// own.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_SD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_SD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_SD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Resets the shared indicator and rebuilds the child list, exactly as in every class here.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Builds the copy through the name-taking constructor, so a non-default tag survives
		/// cloning.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_SD o = new SHORT_NAME_FRAGMENTSB_SD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_TD
	/// <summary>
	/// Structurally the same as every class above; only the type name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_TD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_TD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_TD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Any code that relied on the old collection reference keeps the old list if this runs
		/// again, since the field now points elsewhere.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Fragments are appended one by one, and the source list is left unchanged by the copy.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_TD o = new SHORT_NAME_FRAGMENTSB_TD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_UD
	/// <summary>
	/// Another class with the identical layout; fragments are reached only through the collection
	/// property.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_UD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_UD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_UD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Sets the static indicator to 0 and creates the empty list, leaving the element name as
		/// the constructor stored it.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// If a fragment's Clone throws, the exception leaves this method and the partly filled
		/// copy is not returned.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_UD o = new SHORT_NAME_FRAGMENTSB_UD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_VD
	/// <summary>
	/// Repeats the same member set, so maintenance edits must be applied here as well to keep
	/// behaviour uniform.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_VD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_VD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_VD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Gives the VD its own empty collection, bound to the same child tag and namespace as
		/// every other class.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// The copy shares no collection with the source, only the element name string.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_VD o = new SHORT_NAME_FRAGMENTSB_VD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_WD
	/// <summary>
	/// Same single-list element; its namespace and default tag match all the preceding classes.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_WD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_WD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_WD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// The final step of construction; nothing in the constructors runs after it.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// A deep copy down to each fragment's Clone, keeping order and tag, like the other
		/// classes.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_WD o = new SHORT_NAME_FRAGMENTSB_WD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
	#region SHORT-NAME-FRAGMENTSB_XD
	/// <summary>
	/// Last of the fifteen identical classes, with the same fields, constructors and overrides as
	/// the first.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_XD : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors and Init
		public SHORT_NAME_FRAGMENTSB_XD() : base()
		{
		    _elementName = "SHORT-NAME-FRAGMENTS";
		    Init();
		}
		public SHORT_NAME_FRAGMENTSB_XD(string elementName) : base()
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Writes the shared indicator and replaces the child list, exactly as in the classes
		/// above.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator=0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,(int)-1, false);
		}
		/// <summary>
		/// Returns a new XD whose list holds one cloned fragment for each fragment in this object,
		/// in the same order.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_XD o = new SHORT_NAME_FRAGMENTSB_XD(_elementName);
			foreach( AR.SHORT_NAME_FRAGMENT c in m_SHORT_NAME_FRAGMENT)
			{
			    o.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)c.Clone());
			}
			return o;
		}
		#endregion

		#region
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Schema Children Elements
		public ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		#region Implementation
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
		#endregion
	}
	#endregion
}
