using ARA;
using LiquidTechnologies.Runtime;
using System.Linq;
using System.Numerics;

namespace AR
{
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSGW"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSGW : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGW class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGW()
		{
			// Every class in this file uses this same default element name, so the element name
			// alone does not tell which of these types produced it; only the C# type does.
			_elementName = "SHORT-NAME-FRAGMENTS";

			// Init is what creates the fragment collection, so it must run before the object is
			// used. Without it the SHORT_NAME_FRAGMENT property returns null and Clone throws a
			// NullReferenceException when it enumerates the list.
			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGW class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSGW(string elementName)
		{
			// The caller's name is stored as given before Init runs; no check is made here on the
			// value passed in.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Registration is reached through its type name, so iRegistrationIndicator is a static
			// member and this write affects the whole process, not just this instance. It runs on
			// every construction, including the one made inside Clone, so creating any of these
			// objects resets it to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy is built with this object's element name rather than the default, so a root
			// created under a custom name keeps that name. Using the parameterless constructor
			// here would rename the copy to SHORT-NAME-FRAGMENTS.
			SHORT_NAME_FRAGMENTSGW retVal = new SHORT_NAME_FRAGMENTSGW(_elementName);
			// Fragments are copied in enumeration order, so the copy keeps the original sequence;
			// an empty list yields a copy with an empty list.
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Each fragment is cloned rather than shared, so later edits to one tree do not
				// show up in the other. The cast throws InvalidCastException if a fragment's Clone
				// returns any other type.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			// Only the element name and the fragment list are carried over by this method.
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This URI must match the one returned by Namespace and the one given to the
				// collection in Init, so that the container and its fragments are written in one
				// namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy, so adding or removing through it changes
			// this object directly. There is no setter, so outside code cannot replace the
			// collection itself.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				// Same value as TargetNamespace; change both together.
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returning this works because this class is already an XmlObjectBase through
			// XmlCommonBase, so no separate wrapped object is involved.
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSGX"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSGX : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGX class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGX()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			// Init creates the fragment collection, so it has to run before the property or Clone
			// is used.
			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGX class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSGX(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write shared by all instances; each construction of this class, including the
			// one inside Clone, resets iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// Passing _elementName keeps a custom root name on the copy instead of reverting to
			// the default.
			SHORT_NAME_FRAGMENTSGX retVal = new SHORT_NAME_FRAGMENTSGX(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Fragments are cloned one by one in order, so the copy shares no fragment objects
				// with this one; an empty list gives an empty copy.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// The live collection is returned; changes made through it alter this object.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSGY"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSGY : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGY class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGY()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGY class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSGY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write: every construction, including the one in Clone, resets
			// iRegistrationIndicator to zero for the whole process.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default.
			SHORT_NAME_FRAGMENTSGY retVal = new SHORT_NAME_FRAGMENTSGY(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Each fragment is cloned and cast back; the cast throws InvalidCastException if
				// Clone returns a different type.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Callers get the collection itself, so edits through it change this object.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSGZ"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSGZ : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGZ class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGZ()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSGZ class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSGZ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write shared by all instances; each construction resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// Reusing _elementName keeps a custom root name on the copy.
			SHORT_NAME_FRAGMENTSGZ retVal = new SHORT_NAME_FRAGMENTSGZ(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Fragments are cloned in order, so the copy has the same sequence and shares no
				// fragment objects.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSH"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSH : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSH class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSH()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSH class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSH(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write: any construction, including the one inside Clone, resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default.
			SHORT_NAME_FRAGMENTSH retVal = new SHORT_NAME_FRAGMENTSH(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Each fragment is cloned, so the two trees can be edited independently; an empty
				// list gives an empty copy.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Edits made through this collection change this object directly.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHA"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHA : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHA class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHA()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHA class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write shared by all instances; each construction resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// Passing _elementName keeps a custom root name on the copy.
			SHORT_NAME_FRAGMENTSHA retVal = new SHORT_NAME_FRAGMENTSHA(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// The cast throws InvalidCastException if a fragment's Clone returns another type.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHB"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHB : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHB class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHB class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write: every construction, including the one in Clone, resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default.
			SHORT_NAME_FRAGMENTSHB retVal = new SHORT_NAME_FRAGMENTSHB(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Fragments are cloned in order, so the copy has the same sequence and shares no
				// fragment objects.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Edits made through this collection change this object directly.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHC"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHC : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHC class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHC()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHC class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write shared by all instances; each construction resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// Reusing _elementName keeps a custom root name on the copy.
			SHORT_NAME_FRAGMENTSHC retVal = new SHORT_NAME_FRAGMENTSHC(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Each fragment is cloned, so the two trees can be edited independently.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHD"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHD : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHD class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHD()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHD class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write: any construction, including the one inside Clone, resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default.
			SHORT_NAME_FRAGMENTSHD retVal = new SHORT_NAME_FRAGMENTSHD(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// The cast throws InvalidCastException if a fragment's Clone returns another type.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Edits made through this collection change this object directly.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHE"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHE : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHE class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHE class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write shared by all instances; each construction resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// Passing _elementName keeps a custom root name on the copy.
			SHORT_NAME_FRAGMENTSHE retVal = new SHORT_NAME_FRAGMENTSHE(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Fragments are cloned in order; an empty list gives an empty copy.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHF"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHF : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHF class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHF()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHF class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write: every construction, including the one in Clone, resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default.
			SHORT_NAME_FRAGMENTSHF retVal = new SHORT_NAME_FRAGMENTSHF(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Each fragment is cloned, so the two trees can be edited independently.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Edits made through this collection change this object directly.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHG"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHG : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHG class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHG()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHG class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write shared by all instances; each construction resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// Reusing _elementName keeps a custom root name on the copy.
			SHORT_NAME_FRAGMENTSHG retVal = new SHORT_NAME_FRAGMENTSHG(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// The cast throws InvalidCastException if a fragment's Clone returns another type.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHH"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHH : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHH class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHH()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHH class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHH(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write: any construction, including the one inside Clone, resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default.
			SHORT_NAME_FRAGMENTSHH retVal = new SHORT_NAME_FRAGMENTSHH(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Fragments are cloned in order, so the copy has the same sequence and shares no
				// fragment objects.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Edits made through this collection change this object directly.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHI"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHI : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHI class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHI()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHI class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHI(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write shared by all instances; each construction resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// Passing _elementName keeps a custom root name on the copy.
			SHORT_NAME_FRAGMENTSHI retVal = new SHORT_NAME_FRAGMENTSHI(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// Each fragment is cloned, so the two trees can be edited independently.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
	/// <summary>
	/// This object represents the C# implementation of &lt;xs:complexType name="SHORT-NAME-FRAGMENTSHJ"&gt;.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSHJ : ARA.XmlCommonBase
	{

		/// <summary>
		/// The encapsulated attribute which represents &lt;xs:element name="SHORT-NAME-FRAGMENT"&gt;.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHJ class from its XSD-generated type.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHJ()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";

			Init();
		}
		/// <summary>
		/// Creates a new instance of the SHORT_NAME_FRAGMENTSHJ class from its XSD-generated type when it is the
		/// root of an XML document.
		/// </summary>
		/// <param name="elementName">The name to give the element that encloses this instance.</param>
		public SHORT_NAME_FRAGMENTSHJ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		///This member performs any extra initialization of XML specific aspects of the class.
		/// </summary>
		protected override void Init()
		{
			// Static write: every construction, including the one in Clone, resets
			// iRegistrationIndicator to zero.
			ARA.Registration.iRegistrationIndicator = 0;

			// Create the collections for the child elements
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,false);

		}

		/// <summary>
		/// Creates a deep copy of the loaded data.
		/// </summary>
		/// <returns>A deep copy of the loaded data.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name rather than the default.
			SHORT_NAME_FRAGMENTSHJ retVal = new SHORT_NAME_FRAGMENTSHJ(_elementName);
			foreach (SHORT_NAME_FRAGMENT e in m_SHORT_NAME_FRAGMENT){
				// The cast throws InvalidCastException if a fragment's Clone returns another type;
				// an empty list gives an empty copy.
				retVal.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)e.Clone());
			}
			return retVal;
		}
		#region extra methods and attributes

		/// <summary>
		/// The target namespace for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Accessor for &lt;xs:element name:"SHORT-NAME-FRAGMENT"&gt;
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Edits made through this collection change this object directly.
			get { return m_SHORT_NAME_FRAGMENT; }
		}
		/// <summary>
		/// Returns the namespace of the XmlObjectBase (general)
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} 

		/// <summary>
		/// Gets the underlying C# object that contains this XmlObjectBase (if any).
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

	}
}
