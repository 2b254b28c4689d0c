/*
 * Defines fifteen classes, SHORT_NAME_FRAGMENTSLK through SHORT_NAME_FRAGMENTSLY, whose bodies
 * match apart from the type name. Each one wraps an ordered collection of SHORT_NAME_FRAGMENT
 * objects under an XML element whose default name is SHORT-NAME-FRAGMENTS. Both constructors store
 * the element name first and then call Init. Init writes ARA.Registration.iRegistrationIndicator
 * and builds a new, empty collection bound to the child element SHORT-NAME-FRAGMENT in the AUTOSAR
 * r4.0 namespace. Callers fill that collection through the SHORT_NAME_FRAGMENT property, and Clone
 * copies a wrapper by cloning every child in enumeration order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// Keeps a list of SHORT_NAME_FRAGMENT children for one XML element. The only state it adds is
	/// the collection field; the element name lives in the inherited _elementName.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLK
		: ARA.XmlCommonBase
	{

		/// <summary>
		/// Only Init assigns this field, so it is not null once a constructor has finished. Clone
		/// and the SHORT_NAME_FRAGMENT property both read it, so replacing it would leave callers
		/// holding the old collection from the property.
		/// </summary>
		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		/// <summary>
		/// Uses the fixed name SHORT-NAME-FRAGMENTS. The name is assigned before Init runs, so it
		/// is already in place when the collection is created.
		/// </summary>
		public SHORT_NAME_FRAGMENTSLK()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		/// <summary>
		/// Lets a parent store this list under another element name. The string is kept exactly as
		/// given; no null or empty check is made here.
		/// </summary>
		public SHORT_NAME_FRAGMENTSLK(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		/// <summary>
		/// Each call throws away the current collection and starts an empty one, so calling it
		/// again on a filled object loses every child. The write to
		/// ARA.Registration.iRegistrationIndicator changes state outside this instance, and it
		/// happens on every construction, including the one inside Clone.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			// Passing _elementName keeps a custom element name on the copy. The copy has already
			// run Init, so its collection is empty before the loop starts.
			SHORT_NAME_FRAGMENTSLK newObj = new SHORT_NAME_FRAGMENTSLK(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Each child is copied through its own Clone, so the copy and the source share no
				// fragment objects. The casts throw InvalidCastException if an item is not an
				// XmlObjectBase, or if its clone is not a SHORT_NAME_FRAGMENT. For example, a
				// source with two fragments gives a copy with two new fragments in the same order.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// Returns the live collection, not a copy, so adding or removing through it changes this
		/// object directly. There is no setter.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace, but neither value is derived from the other, so
		/// both must be edited if the namespace changes.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		/// <summary>
		/// Returns the object itself. This compiles only because the class already is an
		/// XmlObjectBase through ARA.XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Same shape as SHORT_NAME_FRAGMENTSLK: one collection of SHORT_NAME_FRAGMENT children under a
	/// named element.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLL
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLL()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLL(string elementName)
		{
			_elementName = elementName;
			// Init must run after _elementName is set, as it does in both constructors, so the
			// element name is in place before any children can be added.
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			// The copy is built with the source's element name and starts with an empty collection
			// of its own.
			SHORT_NAME_FRAGMENTSLL newObj = new SHORT_NAME_FRAGMENTSLL(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Copies each child deeply, in order. A source with no fragments returns a wrapper
				// with an empty collection.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Same layout as the classes above. Its children are reached only through the
	/// SHORT_NAME_FRAGMENT property.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLM
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLM()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			// This static assignment runs once per instance created, so building many wrappers
			// writes the same value each time.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLM newObj = new SHORT_NAME_FRAGMENTSLM(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Each element is cast first to XmlObjectBase to call Clone, and the result is
				// cast back to SHORT_NAME_FRAGMENT before it is added.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// Callers share this exact collection, so changes made through one reference are seen
		/// through every other.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// A wrapper for a SHORT_NAME_FRAGMENT list, built the same way as SHORT_NAME_FRAGMENTSLK.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLN
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLN()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		/// <summary>
		/// Any string is accepted as the element name. Clone passes the stored name back through
		/// this constructor.
		/// </summary>
		public SHORT_NAME_FRAGMENTSLN(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLN newObj = new SHORT_NAME_FRAGMENTSLN(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// If any child's Clone throws, the half-built copy is discarded and the exception
				// reaches the caller.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Holds the same single collection field and element name handling as the preceding classes.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLO
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLO()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLO(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Each call builds a new empty collection, so any previous children of this instance
			// are dropped.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLO newObj = new SHORT_NAME_FRAGMENTSLO(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// The loop walks the source collection without changing it, so the original stays
				// as it was.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// Read-only access: the reference cannot be swapped, but its contents can be changed
		/// freely.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Same members and behaviour as SHORT_NAME_FRAGMENTSLK, under its own type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLP
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLP()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			// Sets the default element name before Init, the same order as the other constructors.
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLP(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLP newObj = new SHORT_NAME_FRAGMENTSLP(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// The deep copy keeps the source order. For example, fragments A, B, C produce
				// clones A', B', C' in that order.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		/// <summary>
		/// Gives the same namespace string as TargetNamespace and as the one passed to the
		/// collection in Init.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Another SHORT_NAME_FRAGMENT list wrapper whose state is just the collection and the
	/// inherited element name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLQ
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLQ()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLQ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			// Writes shared registration state before the collection is created. This repeats on
			// every construction, including the one inside Clone.
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			// The new instance starts with its own empty collection, so the copy and the source do
			// not share list storage.
			SHORT_NAME_FRAGMENTSLQ newObj = new SHORT_NAME_FRAGMENTSLQ(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// Exposes the only field, with no copy and no setter.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Same design as the earlier classes: a named element holding zero or more SHORT_NAME_FRAGMENT
	/// children.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLR
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLR()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLR(string elementName)
		{
			_elementName = elementName;
			// The caller's element name is stored before Init, so the override below sees it
			// already set.
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLR newObj = new SHORT_NAME_FRAGMENTSLR(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Adds one cloned child per source element, so the copy's count equals the
				// source's count.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		/// <summary>
		/// Hands back this instance, which already is the required XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Wraps a SHORT_NAME_FRAGMENT collection exactly like SHORT_NAME_FRAGMENTSLK.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLS
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLS()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// The collection is bound to the child element SHORT-NAME-FRAGMENT in the r4.0
			// namespace, the same namespace the properties below return.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLS newObj = new SHORT_NAME_FRAGMENTSLS(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// The cast to SHORT_NAME_FRAGMENT throws if a child's Clone returns some other
				// type.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// The returned collection is the one Clone reads, so anything added here appears in later
		/// copies.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Same behaviour as the other classes in this namespace block. It differs only in its type
	/// name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLT
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLT()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			// Init is called after the default name is set, so it runs with the final element
			// name.
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLT(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLT newObj = new SHORT_NAME_FRAGMENTSLT(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Each new fragment is made by the child's own Clone, so how deep the copy goes
				// below this level depends on SHORT_NAME_FRAGMENT.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		/// <summary>
		/// The literal is written here again rather than read from TargetNamespace, so both places
		/// must be kept in step.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// A SHORT_NAME_FRAGMENT list wrapper with the same constructors, Init, Clone and properties as
	/// the classes above.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLU
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLU()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLU(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Replaces the field with an empty collection. Any earlier reference taken from the
			// property keeps pointing at the old one.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLU newObj = new SHORT_NAME_FRAGMENTSLU(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Nothing happens when the source is empty: MoveNext returns false at once and the
				// copy keeps its empty collection.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// Returns the field directly, so this getter does no work of its own.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Same structure as SHORT_NAME_FRAGMENTSLK, holding its children in one protected collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLV
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLV()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLV(string elementName)
		{
			_elementName = elementName;
			// Stores the given element name. Clone depends on this constructor to carry the name
			// over to copies.
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLV newObj = new SHORT_NAME_FRAGMENTSLV(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Cloned children are added in the order the enumerator returns them, which keeps
				// the source order in the copy.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Identical members to the preceding classes. Subclasses can reach the collection field
	/// directly because it is protected.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLW
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLW()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLW(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// The same registration write and collection setup run for each instance.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLW newObj = new SHORT_NAME_FRAGMENTSLW(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// A clone that fails either cast stops the copy with an exception; no partial
				// result is returned.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// Changes made through this property are the only way, short of a subclass, to fill the
		/// list after construction.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Another wrapper for a SHORT_NAME_FRAGMENT list, under the default element name
	/// SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLX
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLX()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLX(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Creates the empty child collection that the SHORT_NAME_FRAGMENT property and Clone
			// depend on.
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLX newObj = new SHORT_NAME_FRAGMENTSLX(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Copies every child deeply, so editing a fragment in the copy leaves the source
				// untouched.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}

namespace AR
{

	/// <summary>
	/// Same shape as the other fourteen classes: one named element holding a SHORT_NAME_FRAGMENT
	/// collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSLY
		: ARA.XmlCommonBase
	{

		protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#region Constructors
		public SHORT_NAME_FRAGMENTSLY()
		{
	  
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
			
		}
	
		public SHORT_NAME_FRAGMENTSLY(string elementName)
		{
			_elementName = elementName;
			// Init runs only after _elementName is assigned, matching the other constructors.
			Init();
		}
		#endregion
	
		#region Methods
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			SHORT_NAME_FRAGMENTSLY newObj = new SHORT_NAME_FRAGMENTSLY(_elementName);
			IEnumerator enumerator;
			enumerator =  m_SHORT_NAME_FRAGMENT.GetEnumerator();
			while(enumerator.MoveNext())
			{
				// Enumerates the source and adds one clone per child. An empty source gives an
				// empty copy.
				newObj.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((XmlObjectBase)enumerator.Current).Clone());
			}
			return newObj;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion

   

		#region Properties
		/// <summary>
		/// Returns the shared, live collection. Callers edit the children through it.
		/// </summary>
		public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
	    
			get	
			{
			
				return m_SHORT_NAME_FRAGMENT;
		    }
		
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		} 

		#endregion

	    #region XmlObjectBase Members

		#endregion

		#region Interface methods

		/// <summary>
		/// Returns this instance as its XmlObjectBase view, with no wrapping or copying.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

        

		#endregion

    }

	#region Collections
	#endregion	

}
