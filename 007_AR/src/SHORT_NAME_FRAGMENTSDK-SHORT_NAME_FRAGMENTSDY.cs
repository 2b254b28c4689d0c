namespace AR {
using System.Xml.Serialization;

using ARA;




/// <summary>
/// This class and each class after it in this file have identical bodies and differ only in their
/// names. A change made to one has to be repeated in all of them to keep them consistent.
/// </summary>
public class SHORT_NAME_FRAGMENTSDK : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDK()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		// Init runs after the default element name is set and builds the empty element collection.
		Init();
	}

	/// <summary>
	/// elementName is stored as given, with no check for null or empty. Clone uses this constructor
	/// to carry the element name over to the copy.
	/// </summary>
	public SHORT_NAME_FRAGMENTSDK(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// Init replaces the collection with a new, empty one, so calling it again on a
				// live object drops every element it holds. The namespace given here must stay
				// identical to the one returned by TargetNamespace and Namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy is built with the current _elementName rather than the default, so an element
		// name taken from the instance document carries over to the clone. Its constructor runs
		// Init, so the copy starts with its own empty collection, ready to receive items.
		SHORT_NAME_FRAGMENTSDK copy = new SHORT_NAME_FRAGMENTSDK(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			// Each element is cloned rather than shared, so the copy does not hold this object's
			// element instances. Items are appended in enumeration order, so the copy keeps their
			// order. An empty collection gives an empty copy.
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	/// <summary>
	/// This must return the same URI as Namespace and as the collection created in Init.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	/// <summary>
	/// There is only a getter. Callers change the contents through the returned collection but
	/// cannot swap in another instance, so the collection built in Init is the one that Clone
	/// walks.
	/// </summary>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			// This is the same URI as TargetNamespace; keep the two in step.
			return @"http://autosar.org/schema/r4.0";
		}
	}
	/// <summary>
	/// The object is its own base; no separate wrapped instance is returned.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDK

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDL : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDL()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDL(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDL copy = new SHORT_NAME_FRAGMENTSDL(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDL

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDM : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDM()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDM(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDM copy = new SHORT_NAME_FRAGMENTSDM(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDM

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDN : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDN()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDN(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDN copy = new SHORT_NAME_FRAGMENTSDN(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDN

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDO : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDO()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDO(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDO copy = new SHORT_NAME_FRAGMENTSDO(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDO

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDP : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDP()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDP(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDP copy = new SHORT_NAME_FRAGMENTSDP(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDP

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDQ : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDQ()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDQ(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDQ copy = new SHORT_NAME_FRAGMENTSDQ(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDQ

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDR : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDR()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDR(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDR copy = new SHORT_NAME_FRAGMENTSDR(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDR

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDS : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDS()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDS(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDS copy = new SHORT_NAME_FRAGMENTSDS(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDS

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDT : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDT()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDT(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDT copy = new SHORT_NAME_FRAGMENTSDT(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDT

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDU : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDU()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDU(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDU copy = new SHORT_NAME_FRAGMENTSDU(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDU

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDV : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDV()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDV(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDV copy = new SHORT_NAME_FRAGMENTSDV(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDV

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDW : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDW()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDW(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDW copy = new SHORT_NAME_FRAGMENTSDW(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDW

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDX : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDX()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDX(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDX copy = new SHORT_NAME_FRAGMENTSDX(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDX

/// <summary>
/// Wraps the root element of the XML Schema "SHORT-NAME-FRAGMENTS"
/// </summary>

public class SHORT_NAME_FRAGMENTSDY : ARA.XmlCommonBase {
	// Template: XmlCommonClass
	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

	/// <summary>
	/// Constructor
	/// </summary>
	public SHORT_NAME_FRAGMENTSDY()
	{
		// If deserializing this will be replaced with the tag name found
		// in the instance document. This only occurs if the root element type
		// of the Liquid XML Schema is an "anonymous element" and not a "named element"
		_elementName = @"SHORT-NAME-FRAGMENTS";
		Init();
	}

	public SHORT_NAME_FRAGMENTSDY(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}


	/// <summary>
	/// Initialise all content
	/// </summary>
	protected override void Init()
	{
	    // Work around partial classes limitation of C# to keep the stub code clean
	    ARA.Registration.iRegistrationIndicator = 0;
				// As in SHORT_NAME_FRAGMENTSDK, this discards any held elements and starts an
				// empty collection in the same namespace.
				m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT",@"http://autosar.org/schema/r4.0",0,-1,false);
	}  // End of Init

	/// <summary>
	/// Perform a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name; the items are cloned one by one below, in
		// order.
		SHORT_NAME_FRAGMENTSDY copy = new SHORT_NAME_FRAGMENTSDY(_elementName);

	
		foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
		{
			copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
		}

		return copy;
	} // End of Clone

	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}


	/// <summary>
	/// Gets the target namespace for this object
	/// </summary>
	public override string Namespace
	{
		get
		{ 
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // End of SHORT_NAME_FRAGMENTSDY
}
