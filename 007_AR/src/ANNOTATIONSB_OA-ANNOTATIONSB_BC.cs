/*
 * Defines fourteen classes with identical bodies, each mapping an ANNOTATIONS element in the r4.0
 * schema namespace onto an object that holds a list of ANNOTATION children through the
 * LiquidTechnologies runtime. Each constructor stores the element name and then calls Init. Init
 * resets the shared static ARA.Registration.iRegistrationIndicator and creates a new empty
 * ANNOTATION collection. The collection is exposed through a getter-only property, so callers add
 * and remove children on the live list rather than replacing it. Clone builds a fresh instance
 * with the same element name and fills it with clones of every child, so the copy's list is
 * independent of the source's.
 */
using LiquidTechnologies.Runtime;

namespace AR {
	/// <summary>
	/// The attribute binds this class to an ANNOTATIONS element in the r4.0 namespace, laid out as
	/// a sequence. The three trailing flags are passed to the runtime as they stand.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_OA : ARA.XmlCommonBase {

		/// <summary>
		/// Holds the ANNOTATION children. It is assigned only inside Init, so every constructor
		/// path must reach Init before the object is used; otherwise the property and Clone would
		/// see null.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		/// <summary>
		/// The parameterless form uses the default tag name ANNOTATIONS, which matches the name in
		/// the class attribute.
		/// </summary>
		public ANNOTATIONSB_OA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		/// <summary>
		/// Lets a parent place this content under a different tag. Clone relies on this overload to
		/// carry the source's element name over to the copy.
		/// </summary>
		public ANNOTATIONSB_OA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors after the element name is set. Calling it again on a live
		/// object discards the current list and every child in it.
		/// </summary>
		protected override void Init() 
		{

			// Writes a static field that is shared rather than per instance. Each construction,
			// including the one inside Clone, therefore resets it to zero.
			ARA.Registration.iRegistrationIndicator = 0;
			// Creates an empty collection tagged ANNOTATION in the same namespace. The numeric and
			// boolean arguments go to the runtime unchanged.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		/// <summary>
		/// Produces a copy whose collection is a new object, so adding or removing children on the
		/// clone leaves the source untouched. If the source has no children, the clone simply has
		/// an empty list.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSB_OA clone = new ANNOTATIONSB_OA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				// Each child is cloned rather than shared. The cast throws InvalidCastException if
				// a child's Clone returns something other than an ANNOTATION.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Getter only, so the collection instance cannot be swapped from outside. Its contents,
		/// however, are the live children of this object.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		/// <summary>
		/// Returns the same URI as TargetNamespace and the attributes, so keep all of them in step
		/// if the namespace changes.
		/// </summary>
		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		/// <summary>
		/// Returns the object itself, so base-level runtime code works directly on this instance
		/// rather than on a separate object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	/// <summary>
	/// Same ANNOTATIONS sequence mapping as ANNOTATIONSB_OA. The body is identical apart from the
	/// class name, so a change made to one class is not picked up by the others.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_PA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_PA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_PA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			// Static reset again: constructing any of these classes writes zero to the shared
			// indicator, whatever its earlier value.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			// The new object runs Init, so it starts with its own empty list before the children
			// are copied in.
			ANNOTATIONSB_PA clone = new ANNOTATIONSB_PA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	/// <summary>
	/// Its attribute arguments equal those of every other class here, so the XML shape it maps
	/// matches theirs.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_QA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_QA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		/// <summary>
		/// The element name is stored with no check. A null or empty name is kept and passed on to
		/// clones unchanged.
		/// </summary>
		public ANNOTATIONSB_QA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			ANNOTATIONSB_QA clone = new ANNOTATIONSB_QA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				// Children are appended in enumeration order, so the clone keeps the source's
				// child order.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_RA : ARA.XmlCommonBase {

		/// <summary>
		/// Created anew in Init. A reference taken before a later Init call would still point at
		/// the discarded list.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_RA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_RA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			// Passing _elementName gives the copy the same tag as the source, even when the source
			// was built with a non-default name.
			ANNOTATIONSB_RA clone = new ANNOTATIONSB_RA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		/// <summary>
		/// Identity mapping: the base object and this instance are the same object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_SA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		/// <summary>
		/// Sets the default tag before calling Init, the same order every constructor in this file
		/// follows.
		/// </summary>
		public ANNOTATIONSB_SA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_SA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			// Because the indicator is static, this write is visible to all code that reads it,
			// not only to this instance.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			ANNOTATIONSB_SA clone = new ANNOTATIONSB_SA(this._elementName);

			// An empty source skips the loop and yields a clone with an empty collection.
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_TA : ARA.XmlCommonBase {

		/// <summary>
		/// Protected, so derived classes can reach the list directly without going through the
		/// public property.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_TA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_TA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			// A fresh collection is created for each instance, so no two objects share a children
			// list.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			ANNOTATIONSB_TA clone = new ANNOTATIONSB_TA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the field directly, so reading the property twice gives the same collection
		/// object.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_UA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_UA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_UA(string elementName) 
		{ 
			_elementName = elementName;
			// This overload also calls Init after assigning the name, so a constructed object
			// never has a null collection.
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			ANNOTATIONSB_UA clone = new ANNOTATIONSB_UA(this._elementName);

			// Iterates the source list while adding to a different one, so the source is not
			// modified during enumeration.
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		/// <summary>
		/// Override of the base member. It returns the same URI used in this class's attributes.
		/// </summary>
		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	/// <summary>
	/// Another copy of the ANNOTATIONS mapping. Apart from the class name and the type created in
	/// Clone, its members match ANNOTATIONSB_OA one for one.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_VA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_VA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_VA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			// Same static reset as in the other classes. Code that relies on
			// iRegistrationIndicator keeping a value must not construct or clone any of these
			// objects in between.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			ANNOTATIONSB_VA clone = new ANNOTATIONSB_VA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				// A clone of the child is added, not the child itself, so this method never puts
				// the same ANNOTATION object into two parents' lists.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_WA : ARA.XmlCommonBase {

		/// <summary>
		/// The list of ANNOTATION children, assigned in Init and read by the property and by Clone.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_WA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_WA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			// Clone returns object, so callers must cast the result back to ANNOTATIONSB_WA.
			ANNOTATIONSB_WA clone = new ANNOTATIONSB_WA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		/// <summary>
		/// Overrides the runtime hook by returning the object itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_XA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_XA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		/// <summary>
		/// Stores whatever tag name the caller supplies. Clone uses this overload to rebuild an
		/// object under the source's name.
		/// </summary>
		public ANNOTATIONSB_XA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			// Building the copy through the constructor resets iRegistrationIndicator as a side
			// effect of cloning.
			ANNOTATIONSB_XA clone = new ANNOTATIONSB_XA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		/// <summary>
		/// Public namespace; it matches TargetNamespace and the attribute URIs.
		/// </summary>
		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_YA : ARA.XmlCommonBase {

		/// <summary>
		/// Assigned only in Init and exposed without a setter.
		/// </summary>
		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_YA() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_YA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			// Each call allocates a new collection, so re-running Init empties this object.
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			ANNOTATIONSB_YA clone = new ANNOTATIONSB_YA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				// Children are cloned one at a time. If a child's Clone throws, the exception
				// propagates and the partly built copy is never returned.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_ZA : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_ZA() 
		{
			// Default tag ANNOTATIONS, the same literal used in the class attribute.
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_ZA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			// Creates an instance of the same concrete type, so the copy is an ANNOTATIONSB_ZA
			// rather than a base type.
			ANNOTATIONSB_ZA clone = new ANNOTATIONSB_ZA(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// A read-only reference to the live list; changes made through it affect this object
		/// directly.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_AB : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_AB() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_AB(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			// Zeroes the shared indicator on every construction, as in each class above.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			// Carries the source's element name over to the copy.
			ANNOTATIONSB_AB clone = new ANNOTATIONSB_AB(this._elementName);

			foreach (ANNOTATION item in m_ANNOTATION)
			{
				// Each child is copied by its own Clone, so how deep the copy goes depends on
				// ANNOTATION's implementation.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	/// <summary>
	/// The last of the identical ANNOTATIONS mappings in this file.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSB_BC : ARA.XmlCommonBase {

		protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSB_BC() 
		{
			_elementName = "ANNOTATIONS"; 
			Init();
		}

		public ANNOTATIONSB_BC(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{

			// Shared static reset; the write happens whether the object is built directly or as a
			// clone.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			ANNOTATIONSB_BC clone = new ANNOTATIONSB_BC(this._elementName);

			// Walks every child of the source; an empty list produces an empty clone.
			foreach (ANNOTATION item in m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}

			return clone;
		}
		

		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION {
			get {return m_ANNOTATION;}
		}
		
		

		public override string Namespace {
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		#region Base Mapping Methods
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this; no separate base object is kept.
			return this;
		}
		#endregion
	}
}
