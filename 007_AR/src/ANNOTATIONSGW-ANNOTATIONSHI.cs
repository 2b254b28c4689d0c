using LiquidTechnologies.Runtime;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;

namespace AR
{

	//Class definition for ANNOTATIONSGW
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGW : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSGW() : base()
		{
			// Every class in this file writes the same default element name and schema namespace,
			// and has the same members and rules. Only the type name differs.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSGW(string elementName) : base()
		{
			// Lets this type be read or written under another element name. Clone carries this
			// name over to the copy.
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This is a shared static value, so every construction or reset of any class here
			// writes 0 to it, not only this instance. Init then replaces the entry collection with
			// a new empty one. Calling it again drops all entries and detaches any collection
			// reference a caller already holds.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSGW tmp;
			// Passing the current name keeps a renamed element under that name in the copy,
			// instead of falling back to "ANNOTATIONS".
			tmp = new ANNOTATIONSGW(_elementName);
			// Entries are copied in enumeration order. An empty list gives an empty copy.
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				// Each entry is cloned, so source and copy share no entry objects. The cast throws
				// InvalidCastException if an entry's Clone returns some other type.
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			// This must stay equal to the namespace in the class attribute, in Init and in
			// Namespace, or the element and its entries are named under different namespaces.
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// This is the live collection, not a copy, so callers add and remove entries through
			// it. There is no setter, so only Init replaces it.
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			// The object is its own base, so there is no separate wrapped object to return.
			return this; 
		}


	}


	//Class definition for ANNOTATIONSGX
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGX : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSGX() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSGX(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSGX tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSGX(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSGY
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGY : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSGY() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSGY(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSGY tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSGY(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSGZ
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGZ : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSGZ() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSGZ(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSGZ tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSGZ(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSH
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSH : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSH() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSH(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSH tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSH(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHA
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHA : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHA() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHA tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHA(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHB
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHB : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHB() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHB tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHB(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHC
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHC : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHC() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHC(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHC tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHC(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHD
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHD : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHD() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHD(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHD tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHD(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHE
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHE : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHE() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHE tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHE(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHF
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHF : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHF() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHF tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHF(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHG
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHG : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHG() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHG(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHG tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHG(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHH
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHH : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHH() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHH(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHH tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHH(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


	//Class definition for ANNOTATIONSHI
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSHI : ARA.XmlCommonBase
	{
		//Class Contents
		// Elements
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		//Default Constructor
		public ANNOTATIONSHI() : base()
		{
			// Same element, namespace and rules as ANNOTATIONSGW.
			_elementName = "ANNOTATIONS";
			Init();
		}

		//Constructor
		public ANNOTATIONSHI(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Method to initialise the object. Performs a reset.
		protected override void Init()
		{
			// This writes to the shared static value, not to this instance. Init also empties the
			// entry list.
			ARA.Registration.iRegistrationIndicator = 0;
			//Element initialization
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Clone Method
		public override object Clone()
		{
			ANNOTATIONSHI tmp;
			// The copy keeps the element name, and each entry is cloned, so the two share no
			// entries.
			tmp = new ANNOTATIONSHI(_elementName);
			foreach (ANNOTATION ele in m_ANNOTATION)
			{
				tmp.m_ANNOTATION.Add((ANNOTATION)ele.Clone());
			}
			return tmp;
		}

		//Return the target namespace of type
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Element: ANNOTATION
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.None)]
		public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}

		}

		//Namespace of type property
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Returns the Base class
		public override XmlObjectBase GetBase()
		{
			return this; 
		}


	}


}
