namespace AR
{
	
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgE" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgE : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgE() 
      	{
         	// This is the default name for the list element. The other constructor lets a parent
         	// hold the same type under another element name.
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgE(string elementName) 
	{
		// Clone builds its copy through this constructor, so the copy keeps its source's element
		// name rather than the default one.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // Registration is reached through its type, not through this instance, so every
	          // construction, the one inside Clone included, sets the same shared value to 0.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under the element name SHORT-NAME-FRAGMENT in this
			// namespace. This namespace string has to stay equal to the one TargetNamespace and
			// Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgE o = new SHORT_NAME_FRAGMENTSBgE(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned rather than shared, so editing the copy leaves the source as
			// it was. The cast is needed because Clone returns object. A source with no fragments
			// gives a copy with an empty collection.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			// The live collection is returned, not a copy. Callers add and remove fragments
			// through it, and the property has no setter to replace it.
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  // This must return the same string as TargetNamespace and as the namespace given to the
	  // collection in Init.
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  // The object is already an XmlObjectBase through XmlCommonBase, so it is returned as is and
	  // no wrapper is made.
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgF" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgF : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgF() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgF(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgF o = new SHORT_NAME_FRAGMENTSBgF(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgG" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgG : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgG() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgG(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgG o = new SHORT_NAME_FRAGMENTSBgG(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgH" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgH : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgH() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgH(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgH o = new SHORT_NAME_FRAGMENTSBgH(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgI" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgI : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgI() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgI(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgI o = new SHORT_NAME_FRAGMENTSBgI(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgJ" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgJ : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgJ() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgJ(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgJ o = new SHORT_NAME_FRAGMENTSBgJ(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgK" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgK : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgK() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgK(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgK o = new SHORT_NAME_FRAGMENTSBgK(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgL" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgL : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgL() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgL(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgL o = new SHORT_NAME_FRAGMENTSBgL(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgM" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgM : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgM() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgM(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgM o = new SHORT_NAME_FRAGMENTSBgM(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgO" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgO : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgO() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgO(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgO o = new SHORT_NAME_FRAGMENTSBgO(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgP" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgP : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgP() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgP(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgP o = new SHORT_NAME_FRAGMENTSBgP(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgQ" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgQ : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgQ() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgQ(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgQ o = new SHORT_NAME_FRAGMENTSBgQ(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgR" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgR : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgR() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgR(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgR o = new SHORT_NAME_FRAGMENTSBgR(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgS" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgS : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgS() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgS(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgS o = new SHORT_NAME_FRAGMENTSBgS(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
	/// <summary>Definition of the list of fragments that specify the complete short name of the identifiable element.</summary>
	/// <remarks>
	/// This class is a mapping of the named complexType in the schema
	/// Original name = "SHORT-NAME-FRAGMENTS+BgT" Type="expandedType"
	/// This class represents a list of Short Name Fragments (each in its own element)
	/// </remarks>
	public  class SHORT_NAME_FRAGMENTSBgT : ARA.XmlCommonBase
	{
	/// <summary>m_SHORT_NAME_FRAGMENT for element SHORT_NAME_FRAGMENT</summary>
      	protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
	
      	public SHORT_NAME_FRAGMENTSBgT() 
      	{
         	_elementName = "SHORT-NAME-FRAGMENTS";

         	Init();
      	}
	
	public SHORT_NAME_FRAGMENTSBgT(string elementName) 
	{
		// Clone uses this constructor so the copy keeps its source's element name.
		_elementName = elementName;
		Init();
	}
	
	protected override void Init()
	{
	          // This sets a value shared through the Registration type on every construction,
	          // Clone's included.
	          ARA.Registration.iRegistrationIndicator = 0;
			// Fragments are read and written under this element name and namespace, which must
			// stay equal to what TargetNamespace and Namespace return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>Creates a deep copy of the object.</summary>
      	public override object Clone()
	{
	        // Create an instance of the correct object with its collections if any.
		SHORT_NAME_FRAGMENTSBgT o = new SHORT_NAME_FRAGMENTSBgT(_elementName);
		
		// Copy all the collections - FROM this TO o (ignoring other things like choices etc.)
		foreach(SHORT_NAME_FRAGMENT eSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
		{
			// Each fragment is cloned, not shared, so edits to the copy leave the source as it
			// was.
			o.m_SHORT_NAME_FRAGMENT.Add ((SHORT_NAME_FRAGMENT) eSHORT_NAME_FRAGMENT.Clone());
		}
		return o;
	}
	
	/// <summary>Defines the namspace for the object's XML representation</summary>
      	protected override string TargetNamespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	/// <summary>Gets the list of subelements "SHORT_NAME_FRAGMENT" of type "SHORT_NAME_FRAGMENT" </summary>
	/// <remarks>
	/// Type String HRef = r4.0:tns:SHORT-NAME-FRAGMENT Order = element
	/// </remarks>
	public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
	{
		get
		{
			return (m_SHORT_NAME_FRAGMENT);
		}
	}
	
	public override string Namespace
      	{
	  get { return "http://autosar.org/schema/r4.0";}
	}
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      	{
	  return this;
	}
	}
	 
}
