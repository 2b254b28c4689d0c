/*
 * Fifteen classes in this file each model one XML element, named SHORT-NAME-FRAGMENTS unless the
 * caller gives another name, that holds a list of SHORT_NAME_FRAGMENT children in the AUTOSAR r4.0
 * schema namespace. Their bodies are identical; only the class names differ. Each constructor
 * stores the element name and then calls Init. Init writes 0 to the static
 * ARA.Registration.iRegistrationIndicator and creates an empty child collection. Clone builds a
 * fresh instance of the same class with the same element name and adds a clone of every child, so
 * the copy never shares a list with its source.
 */
using System.Xml.Serialization;
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// A SHORT-NAME-FRAGMENTS element whose only content is the SHORT_NAME_FRAGMENT list. Every
  /// instance leaves its constructor with a non-null, empty list.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFS : ARA.XmlCommonBase
  {
    /// <summary>
    /// Stays null until Init runs. Init replaces it with a new collection rather than clearing it,
    /// so any reference taken earlier keeps pointing at the old list.
    /// </summary>
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    /// <summary>
    /// Used when the element is written under its standard name. The name is set before Init, so
    /// the object is already named when its list is created.
    /// </summary>
    public SHORT_NAME_FRAGMENTSFS()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    /// <summary>
    /// Stores the given name as is, with no check for null or empty. Clone calls this overload,
    /// which is how a custom name carries over to a copy.
    /// </summary>
    public SHORT_NAME_FRAGMENTSFS(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    /// <summary>
    /// Runs from both constructors. The first line writes to a static member, so constructing any
    /// class in this file resets that one shared value for the whole process. Calling Init again on
    /// a populated object would discard all of its children.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      // The child element name and the namespace string passed here must stay in step with
      // TargetNamespace and Namespace below if the namespace is ever changed.
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// A one-level deep copy: the copy gets its own collection holding clones of the children.
    /// Adding, removing or editing a child on either side leaves the other untouched. A source with
    /// no children yields a named copy with an empty list.
    /// </summary>
    public override object Clone()
    { 
      // Going through the constructor runs Init on the copy, so its list starts empty before the
      // loop fills it.
      SHORT_NAME_FRAGMENTSFS copy = new SHORT_NAME_FRAGMENTSFS(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        // Clone returns object, so each result is cast back to SHORT_NAME_FRAGMENT. The cast
        // throws InvalidCastException if a child's Clone returns another type.
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Hands out the live collection, not a copy. There is no setter, so callers change children
      // through this reference, and later Clone calls see those changes.
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    /// <summary>
    /// Returns the same string as Namespace. This one is visible only to the class and its
    /// subclasses, while Namespace is public.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    /// <summary>
    /// Returns the instance itself, so a caller that holds the base type gets this same object,
    /// children included, rather than a wrapper.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Same members and behaviour as SHORT_NAME_FRAGMENTSFS. Its Clone returns a
  /// SHORT_NAME_FRAGMENTSFT.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFT : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSFT()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSFT(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    /// <summary>
    /// Like every Init in this file, it resets the shared static value to 0 and swaps in a fresh
    /// list, so it belongs only in construction.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      // The copy is always a SHORT_NAME_FRAGMENTSFT, never a sibling class, even though the bodies
      // match.
      SHORT_NAME_FRAGMENTSFT copy = new SHORT_NAME_FRAGMENTSFT(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Another copy of the same element wrapper. Instances of this class and its siblings cannot be
  /// cast to one another; they only share the ARA.XmlCommonBase base.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFU : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSFU()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    /// <summary>
    /// A name passed here survives cloning, because Clone calls this overload with the current
    /// _elementName.
    /// </summary>
    public SHORT_NAME_FRAGMENTSFU(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Each child is cloned rather than shared, so editing a fragment in the copy does not change
    /// the fragment held here.
    /// </summary>
    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSFU copy = new SHORT_NAME_FRAGMENTSFU(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Same element wrapper again, with its own independent child list per instance.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFV : ARA.XmlCommonBase
  {
    /// <summary>
    /// Protected, so a subclass can reach the list directly. The public property hands out this
    /// same reference.
    /// </summary>
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSFV()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSFV(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// For an empty source the loop body never runs, and the result is just the freshly constructed
    /// instance.
    /// </summary>
    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSFV copy = new SHORT_NAME_FRAGMENTSFV(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical to the earlier classes. A change to one of them is not picked up by the others.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFW : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSFW()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSFW(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      // The static member is written on every construction, including the one Clone performs for
      // its copy.
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSFW copy = new SHORT_NAME_FRAGMENTSFW(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper. Its default name is SHORT-NAME-FRAGMENTS, and the other constructor
  /// overrides it.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFX : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSFX()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    /// <summary>
    /// Keeps whatever name the caller gives. Only the child element name inside the collection is
    /// fixed.
    /// </summary>
    public SHORT_NAME_FRAGMENTSFX(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSFX copy = new SHORT_NAME_FRAGMENTSFX(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Returns the field unchanged, so two reads give the same collection object.
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper whose list starts empty and is filled through the SHORT_NAME_FRAGMENT
  /// property.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFY : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSFY()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSFY(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      // A new collection replaces any previous one. Children added before a repeated Init would be
      // lost.
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSFY copy = new SHORT_NAME_FRAGMENTSFY(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper. Clone is its only method that reads the child list.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSFZ : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSFZ()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSFZ(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      // Calling the constructor, rather than copying fields, ensures the copy gets its own
      // collection instead of this one's reference.
      SHORT_NAME_FRAGMENTSFZ copy = new SHORT_NAME_FRAGMENTSFZ(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper under a shorter class name. Its behaviour matches the classes above.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSG : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSG()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSG(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    /// <summary>
    /// Creates the list that Clone and the SHORT_NAME_FRAGMENT property rely on to be non-null.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSG copy = new SHORT_NAME_FRAGMENTSG(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    /// <summary>
    /// Returning this means no separate base object exists, so state seen through the base is this
    /// object's state.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper. Each instance owns its collection exclusively, including after cloning.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSGA : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSGA()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSGA(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    /// <summary>
    /// Resets the shared static value before building the child list, the same order as in every
    /// sibling.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSGA copy = new SHORT_NAME_FRAGMENTSGA(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper holding zero or more SHORT_NAME_FRAGMENT children.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSGB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSGB()
    {
      // The standard element name. The string-taking constructor is the only other way to name the
      // element.
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSGB(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSGB copy = new SHORT_NAME_FRAGMENTSGB(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        // Each added item is a new clone, so the source collection's items are never placed in the
        // copy.
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper, differing from its siblings only by class name.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSGC : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSGC()
    {
      // Default construction always yields the standard name and an empty list.
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSGC(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSGC copy = new SHORT_NAME_FRAGMENTSGC(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    /// <summary>
    /// Kept equal to Namespace and to the namespace given to the child collection.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper with the same construction, cloning and namespace rules.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSGD : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSGD()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSGD(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSGD copy = new SHORT_NAME_FRAGMENTSGD(_elementName);


      // Walks every child currently in the list; an empty list yields an empty copy.
      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Identical wrapper. Its children are reached only through the SHORT_NAME_FRAGMENT property or
  /// the protected field.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSGE : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSGE()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSGE(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// The element name and all children are copied; the static value that Init writes is reset
    /// again by the copy's construction.
    /// </summary>
    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSGE copy = new SHORT_NAME_FRAGMENTSGE(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      // The public counterpart of TargetNamespace, returning the same string.
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  

    #endregion

  }

  /// <summary>
  /// Last identical wrapper in the file, following the same construct, Init, then fill order.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSGF : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


    public SHORT_NAME_FRAGMENTSGF()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";

      Init();

    }


    public SHORT_NAME_FRAGMENTSGF(string elementName)
    {
      this._elementName = elementName;

      Init();

    }
    /// <summary>
    /// Runs once per constructor call and leaves the object with an empty, non-null child list.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      this.m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    { 
      SHORT_NAME_FRAGMENTSGF copy = new SHORT_NAME_FRAGMENTSGF(_elementName);


      foreach (var item in m_SHORT_NAME_FRAGMENT)
      {
        // Each child is cast back after cloning before it is added to the copy's own list.
        copy.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
      }
      return copy;

     }

    #region Public properties
    /// <summary>
    ///  For element:  http://autosar.org/schema/r4.0:SHORT-NAME-FRAGMENT

    /// </summary>
    public  ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }
    #endregion
    #region Base overrides 
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }

    }
    
    public override XmlObjectBase GetBase()
    {
      // Returns the object itself, with no copying.
      return this;
    }

  

    #endregion

  }
}
