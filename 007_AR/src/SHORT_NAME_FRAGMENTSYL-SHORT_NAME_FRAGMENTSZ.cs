/*
 * Defines a set of XML element wrappers that differ only in class name: each holds a list of
 * SHORT_NAME_FRAGMENT children under an element named SHORT-NAME-FRAGMENTS by default.
 * Construction stores the element name first and then runs Init, which writes a static value on
 * ARA.Registration and creates an empty child collection. Callers work with the children through
 * the SHORT_NAME_FRAGMENT property, which hands out the live collection rather than a copy. Clone
 * builds a new instance with the same element name and fills it with each child's own clone, in
 * enumeration order. Namespace and TargetNamespace return the same URI literal that Init passes to
 * the collection.
 */
using LiquidTechnologies.Runtime;
using ARA;
namespace AR {
// SHORT-NAME-FRAGMENTSYL
public class SHORT_NAME_FRAGMENTSYL : ARA.XmlCommonBase
{
   /// <summary>
   /// Holds the child elements. Init assigns a new, empty collection, so anything added before a
   /// second Init call is dropped.
   /// </summary>
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   /// <summary>
   /// Sets the element name, then runs Init to create the empty child collection; both constructors
   /// follow this order.
   /// </summary>
   public SHORT_NAME_FRAGMENTSYL()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   /// <summary>
   /// Lets a caller choose a different element name. Clone uses this overload so the copy keeps
   /// that name.
   /// </summary>
   public SHORT_NAME_FRAGMENTSYL(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Called from both constructors, so it runs once for each new object. A subclass that overrides
   /// Init again would have its version run from these constructors, before its own constructor
   /// body.
   /// </summary>
   protected override void Init()
   {
      // Writes a static member of ARA.Registration. Every construction of any class here therefore
      // sets it to 0 for the whole process, not just for this object.
      ARA.Registration.iRegistrationIndicator = 0;

      // The child element name and namespace given here must agree with the strings returned by
      // Namespace and TargetNamespace. The remaining arguments are passed to the collection
      // unchanged.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   /// <summary>
   /// Produces an independent wrapper. The copy gets its own collection, filled from each child's
   /// own Clone, so adding or removing children on one object leaves the other's list unchanged.
   /// </summary>
   public override object Clone()
   {      
      // Going through the named constructor runs Init, so the copy starts with a fresh empty
      // collection before any items are added.
      SHORT_NAME_FRAGMENTSYL oType = new SHORT_NAME_FRAGMENTSYL(_elementName);

      // Items are added in the order the collection enumerates them, and an empty source yields an
      // empty copy. The cast relies on each child's Clone returning a SHORT_NAME_FRAGMENT.
      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   /// <summary>
   /// Same URI literal as Namespace and as the collection created in Init; changing one without the
   /// others makes them disagree.
   /// </summary>
   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

   /// <summary>
   /// Returns the field itself, not a copy, so callers add and remove children directly. A
   /// reference taken before Init runs again points at the discarded collection.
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
               return "http://autosar.org/schema/r4.0";
      }
   }

   /// <summary>
   /// Returns this object unchanged, so the instance serves as its own base object for callers
   /// typed against XmlObjectBase.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYM
public class SHORT_NAME_FRAGMENTSYM : ARA.XmlCommonBase
{
   /// <summary>
   /// Same layout as the previous class: one collection field, created empty by Init and replaced
   /// on every Init call.
   /// </summary>
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYM()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYM(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   /// <summary>
   /// The copy takes its name from _elementName, so a copy of an instance built with a custom name
   /// keeps that custom name.
   /// </summary>
   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYM oType = new SHORT_NAME_FRAGMENTSYM(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

   /// <summary>
   /// Live reference to the child list; edits made through it change this object immediately.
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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYO
public class SHORT_NAME_FRAGMENTSYO : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   /// <summary>
   /// With no name given, the element is called SHORT-NAME-FRAGMENTS, the same default that every
   /// class here uses.
   /// </summary>
   public SHORT_NAME_FRAGMENTSYO()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYO(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      // Static write shared by all instances. Constructing any object here, including the copy
      // made during Clone, resets it to 0.
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYO oType = new SHORT_NAME_FRAGMENTSYO(_elementName);

      // One Clone call per child. For n children the copy ends with n entries, in the same order.
      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYP
public class SHORT_NAME_FRAGMENTSYP : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYP()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   /// <summary>
   /// _elementName is assigned before Init, so the name is already in place when the collection is
   /// built.
   /// </summary>
   public SHORT_NAME_FRAGMENTSYP(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      // A new collection each time; existing children are not carried over.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      // The copy shares no collection object with this instance.
      SHORT_NAME_FRAGMENTSYP oType = new SHORT_NAME_FRAGMENTSYP(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYQ
public class SHORT_NAME_FRAGMENTSYQ : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYQ()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYQ(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      // Must use the same namespace URI as the Namespace and TargetNamespace properties below.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYQ oType = new SHORT_NAME_FRAGMENTSYQ(_elementName);

      // Cloning an empty collection adds nothing, which leaves the copy empty but with the same
      // element name.
      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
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
   /// Fixed value, independent of the element name passed to the constructor.
   /// </summary>
   public override string Namespace
   {
      get
      {
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYR
public class SHORT_NAME_FRAGMENTSYR : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYR()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYR(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      // Resets the shared ARA.Registration value to 0 whenever this class is initialised.
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      // Builds the copy through the named constructor, so _elementName is preserved rather than
      // reset to the default.
      SHORT_NAME_FRAGMENTSYR oType = new SHORT_NAME_FRAGMENTSYR(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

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
               return "http://autosar.org/schema/r4.0";
      }
   }

   /// <summary>
   /// Returns the same instance, not a copy.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYS
public class SHORT_NAME_FRAGMENTSYS : ARA.XmlCommonBase
{
   /// <summary>
   /// Protected, so derived classes can read or replace the collection that the public property
   /// returns.
   /// </summary>
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYS()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYS(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   /// <summary>
   /// Each copied child comes from its own Clone call, so the copy holds different child objects
   /// from the ones in this instance.
   /// </summary>
   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYS oType = new SHORT_NAME_FRAGMENTSYS(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

   /// <summary>
   /// There is no setter, so the collection object can only be swapped by Init or by a derived
   /// class.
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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYT
public class SHORT_NAME_FRAGMENTSYT : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYT()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYT(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Runs from both constructors. Calling it again on a live object empties the child list.
   /// </summary>
   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYT oType = new SHORT_NAME_FRAGMENTSYT(_elementName);

      // Enumerates the source while adding to a different collection, so the source is not
      // modified during the loop.
      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

   /// <summary>
   /// Returns the field directly; any change made through it is a change to this object.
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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYU
public class SHORT_NAME_FRAGMENTSYU : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYU()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   /// <summary>
   /// The name is stored as given, and Clone passes it on to the copy.
   /// </summary>
   public SHORT_NAME_FRAGMENTSYU(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      // Same element name, namespace and arguments as in every other class in this file.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYU oType = new SHORT_NAME_FRAGMENTSYU(_elementName);

      // The copy's order follows the enumeration order of the source collection.
      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYV
public class SHORT_NAME_FRAGMENTSYV : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYV()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYV(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      // A static write, so after any object here is initialised the value is the same for all of
      // them.
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      // The element name comes from this object, not from the default.
      SHORT_NAME_FRAGMENTSYV oType = new SHORT_NAME_FRAGMENTSYV(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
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
   /// Must stay equal to the URI used in Init and in TargetNamespace.
   /// </summary>
   public override string Namespace
   {
      get
      {
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYW
public class SHORT_NAME_FRAGMENTSYW : ARA.XmlCommonBase
{
   /// <summary>
   /// Created by Init, so it is set once either constructor has finished.
   /// </summary>
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYW()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYW(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   /// <summary>
   /// For two children A and B, the copy gets clones of A and then B, in a new collection of its
   /// own.
   /// </summary>
   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYW oType = new SHORT_NAME_FRAGMENTSYW(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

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
               return "http://autosar.org/schema/r4.0";
      }
   }

   /// <summary>
   /// Returns this object itself.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYX
public class SHORT_NAME_FRAGMENTSYX : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYX()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYX(string elementName)
   {
      // Clone passes the current name through this constructor.
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      // Replaces whatever collection the field held before.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYX oType = new SHORT_NAME_FRAGMENTSYX(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

   /// <summary>
   /// Callers holding this reference see later additions and removals made through any other
   /// reference to the same collection.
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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYY
public class SHORT_NAME_FRAGMENTSYY : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   /// <summary>
   /// Default element name first, then Init.
   /// </summary>
   public SHORT_NAME_FRAGMENTSYY()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYY(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      // Shared static reset, as in every Init in this file.
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSYY oType = new SHORT_NAME_FRAGMENTSYY(_elementName);

      // Each child's Clone result is cast back to SHORT_NAME_FRAGMENT before it is added.
      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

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
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSYZ
public class SHORT_NAME_FRAGMENTSYZ : ARA.XmlCommonBase
{
   /// <summary>
   /// Child list owned by this instance and not shared with its clones.
   /// </summary>
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   public SHORT_NAME_FRAGMENTSYZ()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSYZ(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      // The named constructor keeps _elementName and gives the copy a fresh empty collection.
      SHORT_NAME_FRAGMENTSYZ oType = new SHORT_NAME_FRAGMENTSYZ(_elementName);

      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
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
   /// Same fixed URI as TargetNamespace and the collection.
   /// </summary>
   public override string Namespace
   {
      get
      {
               return "http://autosar.org/schema/r4.0";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};

// SHORT-NAME-FRAGMENTSZ
public class SHORT_NAME_FRAGMENTSZ : ARA.XmlCommonBase
{
   protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

   /// <summary>
   /// Uses the same default element name as the classes above.
   /// </summary>
   public SHORT_NAME_FRAGMENTSZ()
   {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
   }

   public SHORT_NAME_FRAGMENTSZ(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      // Static, process-wide write, repeated on each initialisation.
      ARA.Registration.iRegistrationIndicator = 0;

      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
   }

   public override object Clone()
   {      
      SHORT_NAME_FRAGMENTSZ oType = new SHORT_NAME_FRAGMENTSZ(_elementName);

      // An empty source leaves the copy empty; otherwise each child is cloned in order.
      foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
         oType.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) oSHORT_NAME_FRAGMENT.Clone());

      return oType;
   }

   protected override string TargetNamespace
   {
      get
      {
         return("http://autosar.org/schema/r4.0");
      }
   }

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
               return "http://autosar.org/schema/r4.0";
      }
   }

   /// <summary>
   /// Returns this instance unchanged.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
      return(this);
   }
};
}
