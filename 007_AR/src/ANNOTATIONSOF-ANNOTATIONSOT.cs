/*
 * Fourteen classes model the same XML element, ANNOTATIONS, as an object holding an ordered,
 * growable collection of AR.ANNOTATION children, all bound to one schema namespace URI. Each class
 * follows the same lifecycle: a constructor sets the element name, either the default or one the
 * caller supplies, and then calls Init. Init writes 0 to the shared static
 * ARA.Registration.iRegistrationIndicator and creates a fresh, empty child collection. Callers
 * fill or read children through the ANNOTATION property, which hands out that live collection, and
 * Clone builds a new instance of the same class holding clones of every child in the same order.
 * The classes differ only in their type name, so code typed to one of them will not accept
 * another, even though they describe identically named elements.
 */
namespace AR
{
	using System;


	/// <summary>
	/// The attribute binds the class to an element called ANNOTATIONS in the shared namespace with
	/// a sequence content model. Every class in this namespace carries the same arguments, so only
	/// the CLR type tells them apart.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOF:ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the child elements. Init creates it, and it can only be replaced there or by a
		/// subclass, because the field is protected and the public property has no setter.
		/// </summary>
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		/// <summary>
		/// Default constructor; the element name falls back to ANNOTATIONS, the same name the
		/// attribute declares.
		/// </summary>
		public ANNOTATIONSOF()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Lets the same content appear under another element name. The name is stored as given,
		/// with no check for null or empty, and Clone passes it to the copy.
		/// </summary>
		public ANNOTATIONSOF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors. Besides building the collection, it overwrites a static
		/// value shared by the whole process with 0. Creating any instance of these classes,
		/// including through Clone, therefore resets that value for every other reader.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			// The collection is built with the child element name ANNOTATION, the same namespace
			// URI and the arguments 0, -1 and false. Each call yields a new, empty collection, so
			// no two instances share children.
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Makes a deep copy. The new object starts empty through its own constructor, then each
		/// child is cloned and added in index order. Example: with children a, b and c, the copy
		/// holds a', b' and c' at indices 0 to 2, and changing a' leaves a untouched.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSOF copy = new ANNOTATIONSOF(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				// The cast expects each child's Clone to return an AR.ANNOTATION; any other result
				// throws InvalidCastException and no copy is returned.
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		/// <summary>
		/// Returns the same URI as Namespace below and the attributes; editing one literal leaves
		/// the others unchanged.
		/// </summary>
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			// Returns the live collection, not a copy. Items added or removed through it change
			// this object and are what Clone will later copy.
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// No wrapper is created; the returned reference is this object itself, viewed as its
			// base type.
			return this;
		}
	}

	/// <summary>
	/// Same binding as ANNOTATIONSOF: an ANNOTATIONS element in the shared namespace whose
	/// ANNOTATION children form a sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOG:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOG()
		{
			_elementName = "ANNOTATIONS";
			// Init runs after the name is set, so an ANNOTATIONSOG built with either constructor
			// starts with zero children and resets the shared static indicator.
			Init();
		}

		public ANNOTATIONSOG(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The copy is always an ANNOTATIONSOG. It carries this instance's element name even
			// when that name came through the second constructor.
			ANNOTATIONSOG copy = new ANNOTATIONSOG(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			// There is no setter, so replacing the children means editing this collection in place
			// rather than assigning a new one.
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOH:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOH()
		{
			// Two ANNOTATIONSOH objects never share a collection, because every construction calls
			// Init and Init allocates a new one.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOH(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOH copy = new ANNOTATIONSOH(_elementName);
			// Count is read on each pass, so the loop covers exactly the children present when
			// Clone runs. With two children it runs for ix 0 and 1 and then stops.
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Because this returns the object itself, changes made through the base reference land
			// directly on this ANNOTATIONSOH.
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOI:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOI()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOI(string elementName)
		{
			// The name passed here is also what copies get, since Clone calls this same
			// constructor.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This static write happens once per instance. Building many ANNOTATIONSOI objects, or
			// cloning one, sets the shared indicator to 0 each time, whatever its prior value.
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOI copy = new ANNOTATIONSOI(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			// Callers that keep this reference see later additions, because the property never
			// swaps in another collection.
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOJ:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOJ()
		{
			// With no name given, an ANNOTATIONSOJ uses ANNOTATIONS, the same name its attribute
			// declares.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOJ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Children are cloned, not shared. For one child x, the copy holds the result of
			// x.Clone(), while x itself stays only in this object.
			ANNOTATIONSOJ copy = new ANNOTATIONSOJ(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				// A fixed literal; an instance reports this namespace even when it was given a
				// different element name.
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOK:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOK()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOK(string elementName)
		{
			// A custom name changes only the element name; the namespace and the child element
			// name stay fixed.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			// Right after construction Count is 0 and stays 0 until children are added through the
			// ANNOTATION property.
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOK copy = new ANNOTATIONSOK(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the same reference on every call, so comparing it with this yields true.
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOL:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOL()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOL(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOL copy = new ANNOTATIONSOL(_elementName);
			// If a child's Clone throws, the exception leaves this method and the partly filled
			// copy is discarded.
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			// Each call returns the same instance, so a reference kept by a caller stays in step
			// with later changes.
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOM:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOM()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This reset also fires inside Clone, because the copy is built through a constructor.
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOM copy = new ANNOTATIONSOM(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				// Children are added in the order they are read, so position i of the copy
				// corresponds to position i here.
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Same shape as the classes above. An ANNOTATIONSOO instance cannot be assigned where another
	/// of them is expected, since they share only the base class.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOO:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOO()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOO(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Builds the copy with this instance's element name; for one made with the default
			// constructor, that name is ANNOTATIONS.
			ANNOTATIONSOO copy = new ANNOTATIONSOO(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOP:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOP()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOP(string elementName)
		{
			// The supplied name replaces the default before Init runs; Init itself does not read
			// it.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOP copy = new ANNOTATIONSOP(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				// For an ANNOTATIONSOP with five children, the copy gets five new clones; the
				// source collection is only read, never changed.
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		/// <summary>
		/// The same literal appears in Init's collection call, the attributes and Namespace.
		/// </summary>
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOQ:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOQ()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOQ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOQ copy = new ANNOTATIONSOQ(_elementName);
			// With zero children the condition 0 < 0 fails at once, and an empty ANNOTATIONSOQ
			// with the same element name is returned.
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// No separate base object exists; this reference is the base view.
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOR:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOR()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOR(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			// Each instance gets its own new collection, while the indicator write before it
			// affects the whole process.
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSOR copy = new ANNOTATIONSOR(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			// Exposes the collection created in Init, unchanged unless a subclass assigns the
			// protected field.
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOS:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOS()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The copy is built through the named constructor, so it runs Init and starts empty
			// before the loop fills it.
			ANNOTATIONSOS copy = new ANNOTATIONSOS(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			// Items added here are exactly the ones Clone later copies, in their current order.
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public class ANNOTATIONSOT:ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
	
		public ANNOTATIONSOT()
		{
			// Same default as the other classes: the element name ANNOTATIONS, followed by Init.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSOT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// As in every class here, creating an ANNOTATIONSOT, directly or through Clone, leaves
			// the shared indicator at 0.
			ARA.Registration.iRegistrationIndicator= 0;
			m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The result is a new ANNOTATIONSOT whose child list has the same length and order as
			// this one but holds separate cloned objects.
			ANNOTATIONSOT copy = new ANNOTATIONSOT(_elementName);
			for(int ix = 0; ix < this.m_ANNOTATION.Count; ix++)
			{
				copy.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION[ix].Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION 
		{
			// Returns the live collection rather than a snapshot, so edits through it change this
			// instance.
			get { return m_ANNOTATION; }
		}
		
		
		/** <summary> Returns the namespace of the XmlObject. </summary>
		**/
		public override String Namespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/** <summary> Returns a reference to the generic base class of the current instance. </summary>
		**/
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
