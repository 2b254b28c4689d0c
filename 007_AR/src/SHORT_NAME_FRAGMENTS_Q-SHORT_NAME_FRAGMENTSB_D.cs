using LiquidTechnologies.Runtime;
namespace AR {
	/// <summary>
	/// Derives directly from ARA.XmlCommonBase and overrides Init, Clone, TargetNamespace,
	/// Namespace and GetBase. All per-instance state beyond the inherited _elementName is the one
	/// fragment collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_Q : ARA.XmlCommonBase {
		/// <summary>
		/// In this class only Init assigns this field. Because both constructors call Init, the
		/// field holds a collection once construction returns, and Clone relies on that when it
		/// adds to the target's collection.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		/// <summary>
		/// Uses the default element name. The second constructor lets a caller put the same content
		/// under another element name, and Clone uses that constructor to carry the source's name
		/// over.
		/// </summary>
		public  SHORT_NAME_FRAGMENTS_Q() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_Q(string elementName) { _elementName = elementName; Init(); } 
		/// <summary>
		/// Runs on every construction, including the one inside Clone. So each new instance writes
		/// 0 to the shared indicator and starts with an empty collection, never one left over from
		/// another instance.
		/// </summary>
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		// The item name is SHORT-NAME-FRAGMENT, and the namespace URI is the same one that
		// Namespace and TargetNamespace return.
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		/// <summary>
		/// Makes a deep copy of the list. The target already has an empty collection from Init
		/// before the loop fills it. Example: a source with two fragments gives a target with two
		/// new fragment objects in the same order, and an empty source gives an empty target.
		/// </summary>
		public override object Clone() { SHORT_NAME_FRAGMENTS_Q target = new SHORT_NAME_FRAGMENTS_Q(_elementName); 

// Each item's Clone result is cast back to SHORT_NAME_FRAGMENT. If an item's Clone returned some
// other type, the cast would throw InvalidCastException and no copy would be returned.
foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		/// <summary>
		/// Get-only and returns the live collection, so adding or removing through it changes this
		/// instance. Only this class or a subclass can replace the collection object itself,
		/// through the protected field.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the instance itself, so the object serves as its own base.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Same members and behaviour as SHORT_NAME_FRAGMENTS_Q. The two types are not related by
	/// inheritance, so an instance of one cannot be cast to the other even though their content is
	/// identical.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_R : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_R() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_R(string elementName) { _elementName = elementName; Init(); } 
		/// <summary>
		/// Resetting the shared indicator here means that, right after any instance of this type is
		/// built, the indicator reads 0 whatever it held before.
		/// </summary>
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		/// <summary>
		/// Clone is typed as object, so callers must cast the result to SHORT_NAME_FRAGMENTS_R. Its
		/// runtime type is this class because this is the only constructor Clone uses.
		/// </summary>
		public override object Clone() { SHORT_NAME_FRAGMENTS_R target = new SHORT_NAME_FRAGMENTS_R(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Identical in layout to the classes above. Code that must treat several of these types alike
	/// can do so only through ARA.XmlCommonBase, their one shared base.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_S : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_S() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_S(string elementName) { _elementName = elementName; Init(); } 
		/// <summary>
		/// Init builds a new collection object each time it runs, so no two instances ever share
		/// one, including a clone and its source.
		/// </summary>
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTS_S target = new SHORT_NAME_FRAGMENTS_S(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Same shape as the other classes in this file. Any change to one body has to be repeated in
	/// each of the others to keep their behaviour the same.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_T : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_T() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_T(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTS_T target = new SHORT_NAME_FRAGMENTS_T(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		/// <summary>
		/// TargetNamespace, Namespace and the collection set up in Init all spell the same URI.
		/// When editing, keep the three equal.
		/// </summary>
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Holds only the inherited element name and the fragment collection. There is no other state
	/// for Clone to carry over.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_U : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_U() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_U(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTS_U target = new SHORT_NAME_FRAGMENTS_U(_elementName); 

// The loop only reads the source collection and writes only to the target's, so the source is left
// unchanged. With n items in the source, the target ends with n.
foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Behaves exactly like SHORT_NAME_FRAGMENTS_Q apart from the type that Clone creates.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_V : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_V() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		/// <summary>
		/// Stores any elementName string as given, with no check for null or empty. Clone then
		/// passes it on unchanged.
		/// </summary>
		public  SHORT_NAME_FRAGMENTS_V(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTS_V target = new SHORT_NAME_FRAGMENTS_V(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// One of the fifteen identical containers. Its default element name is SHORT-NAME-FRAGMENTS,
	/// like the rest.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_W : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_W() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_W(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		/// <summary>
		/// A copy made through the default constructor would lose a custom element name, so the
		/// element-name constructor is used to keep it. Example: an instance built with "X" clones
		/// to another instance named "X".
		/// </summary>
		public override object Clone() { SHORT_NAME_FRAGMENTS_W target = new SHORT_NAME_FRAGMENTS_W(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Same members as the classes above. Only the type name and the type that Clone returns
	/// differ.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_X : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_X() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_X(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTS_X target = new SHORT_NAME_FRAGMENTS_X(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		/// <summary>
		/// Returns the same collection object on every call, so a reference held by a caller keeps
		/// seeing later changes made to this instance.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Identical container type. Its items are reached only through the SHORT_NAME_FRAGMENT
	/// property.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_Y : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_Y() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_Y(string elementName) { _elementName = elementName; Init(); } 
		/// <summary>
		/// The collection is created only after the indicator write, so when Init returns, both the
		/// shared value and this instance's list are in their starting state.
		/// </summary>
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTS_Y target = new SHORT_NAME_FRAGMENTS_Y(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Identical container type. Nothing here links it to its siblings except the common base
	/// class.
	/// </summary>
	public class SHORT_NAME_FRAGMENTS_Z : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTS_Z() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTS_Z(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		/// <summary>
		/// Because each item is cloned rather than re-added, later edits to a fragment in the copy
		/// do not touch the matching fragment in the source.
		/// </summary>
		public override object Clone() { SHORT_NAME_FRAGMENTS_Z target = new SHORT_NAME_FRAGMENTS_Z(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Same body as the other containers. Its name breaks the underscore pattern of the types
	/// above, but its behaviour is identical.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSA : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTSA() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTSA(string elementName) { _elementName = elementName; Init(); } 
		/// <summary>
		/// Both constructors reach this Init, so the shared indicator is written to 0 whichever one
		/// a caller uses.
		/// </summary>
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTSA target = new SHORT_NAME_FRAGMENTSA(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Identical container type, with SHORT-NAME-FRAGMENTS as its default element name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTSB() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTSB(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		/// <summary>
		/// Items are added in the order the source collection enumerates them, which keeps the
		/// copy's element order the same as the source's.
		/// </summary>
		public override object Clone() { SHORT_NAME_FRAGMENTSB target = new SHORT_NAME_FRAGMENTSB(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Identical container type. Only its name sets it apart from the others in the file.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_B : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTSB_B() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTSB_B(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTSB_B target = new SHORT_NAME_FRAGMENTSB_B(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		/// <summary>
		/// Changes made through this property show up in any clone taken afterwards, but not in
		/// clones taken before.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Identical container type, sharing every member body with the classes above.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_C : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTSB_C() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTSB_C(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		public override object Clone() { SHORT_NAME_FRAGMENTSB_C target = new SHORT_NAME_FRAGMENTSB_C(_elementName); 

// Clones every item regardless of its content. A source with many fragments costs one Clone call
// per fragment.
foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } 
	} 	


	/// <summary>
	/// Last of the fifteen identical containers, built, cloned and exposed exactly like
	/// SHORT_NAME_FRAGMENTS_Q.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_D : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT; 
		public  SHORT_NAME_FRAGMENTSB_D() { _elementName="SHORT-NAME-FRAGMENTS"; Init(); } 
		public  SHORT_NAME_FRAGMENTSB_D(string elementName) { _elementName = elementName; Init(); } 
		protected override void Init() { ARA.Registration.iRegistrationIndicator = 0 ;
		m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1 ,false);
		} 

		/// <summary>
		/// Builds the target through the element-name constructor so it keeps the source's element
		/// name, then fills it with clones of each fragment in order.
		/// </summary>
		public override object Clone() { SHORT_NAME_FRAGMENTSB_D target = new SHORT_NAME_FRAGMENTSB_D(_elementName); 

foreach ( SHORT_NAME_FRAGMENT oT1 in m_SHORT_NAME_FRAGMENT) { target.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oT1.Clone());} return target; } 
		protected override string TargetNamespace{ get {return "http://autosar.org/schema/r4.0"; } }	
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;} }
		public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this instance, as every container in the file does.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; } 
	} 	


} 	 // namespace AR
