/*
 * Declares fifteen XML binding classes, SHORT_NAME_FRAGMENTSBfB through SHORT_NAME_FRAGMENTSBfP,
 * which share one body and differ only in their type names. Each instance stands for one element
 * whose children are SHORT-NAME-FRAGMENT items held in a single ARA.XmlObjectCollection. That
 * element is named SHORT-NAME-FRAGMENTS unless a constructor is given another name. Both
 * constructors store the element name first and then call Init, which writes 0 to the static
 * ARA.Registration.iRegistrationIndicator and creates the empty child collection. Clone goes back
 * through the name constructor and then appends a clone of each child, so the copy holds whatever
 * each child's own Clone returns rather than the source's items.
 */
namespace AR {
  /// <summary>
  /// Derives from ARA.XmlCommonBase and overrides Init, Clone, both namespace properties and
  /// GetBase. The element name lives in the inherited _elementName field, which both constructors
  /// set before anything else runs.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfB : ARA.XmlCommonBase
  {
    /// <summary>
    /// Holds the SHORT-NAME-FRAGMENT children. It is null until Init runs, and Init replaces it
    /// with a fresh empty collection, so calling Init again on a live object drops every child
    /// added so far.
    /// </summary>
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    /// <summary>
    /// _elementName is assigned before Init is called, so the name is already in place by the time
    /// Init, or any override of it, runs.
    /// </summary>
    public SHORT_NAME_FRAGMENTSBfB()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    /// <summary>
    /// Lets a caller bind the same content to a differently named element. Clone relies on this
    /// constructor to carry the source's name into the copy, and a null or empty name is stored as
    /// given.
    /// </summary>
    public SHORT_NAME_FRAGMENTSBfB(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Called by both constructors. Besides building the collection, it writes to a static field,
    /// so its effect reaches beyond this instance.
    /// </summary>
    protected override void Init()
    {
      // Sets the shared static indicator to 0 on every construction of any of these fifteen
      // classes, including each construction made inside Clone.
      ARA.Registration.iRegistrationIndicator = 0;
      // Binds the collection to child elements named SHORT-NAME-FRAGMENT in the same namespace the
      // class reports. The fixed arguments 0, -1 and false are interpreted by
      // ARA.XmlObjectCollection and are identical in every class here.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Always builds a SHORT_NAME_FRAGMENTSBfB, whatever the runtime type of this object, and
    /// carries over only the element name and the children. Example: a source named
    /// SHORT-NAME-FRAGMENTS with three fragments yields a copy with that name and three cloned
    /// fragments, in the order the source enumerates them.
    /// </summary>
    public override object Clone()
    {
      var newElem = new SHORT_NAME_FRAGMENTSBfB(_elementName);
      // An empty source skips the loop and returns a copy whose collection is the empty one Init
      // created.
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      // Each item is cast to XmlObjectBase to reach its Clone, and the object result is cast back.
      // A Clone that returned another type would throw InvalidCastException, and a null entry
      // would throw NullReferenceException at the Clone call.
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    /// <summary>
    /// Returns the same literal as Namespace and as the URI passed in Init, so changing the
    /// namespace means editing all three places in every class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the live collection, not a copy, so adding or removing items through it changes this
    /// element directly. There is no setter, so outside callers cannot swap the collection.
    /// </summary>
    public ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        return m_SHORT_NAME_FRAGMENT;
      }
    }

    
    /// <summary>
    /// Public counterpart of the protected TargetNamespace, returning the identical string.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the object itself. This compiles because the class reaches
    /// LiquidTechnologies.Runtime.XmlObjectBase through ARA.XmlCommonBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Has the same body as SHORT_NAME_FRAGMENTSBfB, but the two types are not related by
  /// inheritance. An instance of one is therefore not assignable to the other, even though their
  /// XML shape is the same.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfC : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfC()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfC(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Like every sibling, it overwrites whatever value other code left in the static indicator
      // whenever one of these objects is built.
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      // Builds a SHORT_NAME_FRAGMENTSBfC, so the copy's type matches the source only when the
      // source is exactly this class.
      var newElem = new SHORT_NAME_FRAGMENTSBfC(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Holders of this reference see later changes, and a Clone taken afterwards copies the items
    /// present at that moment.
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Third copy of the shared body; its members behave exactly as described for
  /// SHORT_NAME_FRAGMENTSBfB.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfD : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfD()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    /// <summary>
    /// Example: new SHORT_NAME_FRAGMENTSBfD("X") yields an element named X whose children are still
    /// SHORT-NAME-FRAGMENT items, because Init fixes the child name regardless of the outer name.
    /// </summary>
    public SHORT_NAME_FRAGMENTSBfD(string elementName)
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
      var newElem = new SHORT_NAME_FRAGMENTSBfD(_elementName);
      // The loop reads the source collection and writes only to the new one, so this loop adds
      // nothing to and removes nothing from the source.
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Fourth copy of the shared body, with the same constructors, Init and Clone as its siblings.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfE : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfE()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfE(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Runs inside the constructor, so the collection exists before any caller can reach the
    /// SHORT_NAME_FRAGMENT property.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      var newElem = new SHORT_NAME_FRAGMENTSBfE(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    /// Returns this object typed as XmlObjectBase, with no wrapper and no copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  public class SHORT_NAME_FRAGMENTSBfF : ARA.XmlCommonBase
  {
    /// <summary>
    /// Protected, so subclasses can read or replace it directly; the public property below only
    /// reads it.
    /// </summary>
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfF()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfF(string elementName)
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
    /// Example: cloning an instance named Y that holds two fragments runs the name constructor with
    /// Y. That resets the static indicator to 0, and then two cloned fragments are appended.
    /// </summary>
    public override object Clone()
    {
      var newElem = new SHORT_NAME_FRAGMENTSBfF(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Sixth copy of the shared body; only the type name differs from SHORT_NAME_FRAGMENTSBfB.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfG : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfG()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfG(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // The child element name and namespace are string literals repeated in each of the fifteen
      // Init methods, so a change must be made in every one.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      var newElem = new SHORT_NAME_FRAGMENTSBfG(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    /// <summary>
    /// Kept equal to Namespace and to the URI given to the collection in Init.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Shares no interface with its siblings beyond ARA.XmlCommonBase, so code treating several of
  /// these types alike can only use that base.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfH : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfH()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfH(string elementName)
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
      var newElem = new SHORT_NAME_FRAGMENTSBfH(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      // Each copy goes into the new object's own collection, which Init created empty during the
      // constructor call just above.
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Never null after construction, since Init assigns the field before the constructor returns.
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  public class SHORT_NAME_FRAGMENTSBfI : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    /// <summary>
    /// Parameterless construction gives the standard element name SHORT-NAME-FRAGMENTS; use the
    /// other constructor when the same content sits under a different element.
    /// </summary>
    public SHORT_NAME_FRAGMENTSBfI()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfI(string elementName)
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
      var newElem = new SHORT_NAME_FRAGMENTSBfI(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      // The copied item is a separate object only if that item's Clone returns a new one; this
      // line adds whatever comes back.
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    /// Matches TargetNamespace exactly; the two must stay equal by hand.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Ninth copy of the shared body.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfJ : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfJ()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfJ(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // The static write happens before the collection is created, so it runs even if creating the
      // collection throws.
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      // Passing _elementName keeps a custom element name on the copy; a copy made with the
      // parameterless constructor would fall back to SHORT-NAME-FRAGMENTS.
      var newElem = new SHORT_NAME_FRAGMENTSBfJ(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Tenth copy of the shared body; the notes on SHORT_NAME_FRAGMENTSBfB apply here.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfK : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfK()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    /// <summary>
    /// No check is made on elementName, so validity of the name is left to whatever writes the XML.
    /// </summary>
    public SHORT_NAME_FRAGMENTSBfK(string elementName)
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
      var newElem = new SHORT_NAME_FRAGMENTSBfK(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Exposes the same object that Clone enumerates, so the copy reflects any edits made through
    /// this property.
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Eleventh copy of the shared body.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfL : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfL()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfL(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Overrides the base Init, and both constructors here call it directly after setting the name.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      var newElem = new SHORT_NAME_FRAGMENTSBfL(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      // Order is preserved only as far as the collection's enumeration and Add keep it; this loop
      // does not reorder items.
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Twelfth copy of the shared body.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfM : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfM()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfM(string elementName)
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
      // The copy starts empty from its own constructor, so items are never shared by copying the
      // collection reference.
      var newElem = new SHORT_NAME_FRAGMENTSBfM(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    /// Returning this means any change made through the returned handle changes this element.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Thirteenth copy of the shared body.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfN : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfN()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfN(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Produces a collection of the SHORT_NAME_FRAGMENT type declared for this property, so only
      // that item type can be added.
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      var newElem = new SHORT_NAME_FRAGMENTSBfN(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    /// Returns a constant and does not depend on _elementName, so renamed elements keep this
    /// namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Fourteenth copy of the shared body.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfO : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfO()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfO(string elementName)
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
    /// Clone returns object, so callers must cast the result to SHORT_NAME_FRAGMENTSBfO to use its
    /// SHORT_NAME_FRAGMENT property.
    /// </summary>
    public override object Clone()
    {
      var newElem = new SHORT_NAME_FRAGMENTSBfO(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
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
    /// Same URI as in Init and TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Fifteenth and last copy of the shared body, identical to SHORT_NAME_FRAGMENTSBfB apart from
  /// its name.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSBfP : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
    public SHORT_NAME_FRAGMENTSBfP()
    {
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init();
    }

    public SHORT_NAME_FRAGMENTSBfP(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Resets the same static indicator as all fourteen other classes, so their construction
      // order decides nothing about its value afterwards; it is 0 after any of them.
      ARA.Registration.iRegistrationIndicator = 0;
      m_SHORT_NAME_FRAGMENT = new ARA.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      // The new instance is constructed before the loop, so its Init runs once per Clone call, and
      // that is the Init that resets the static indicator.
      var newElem = new SHORT_NAME_FRAGMENTSBfP(_elementName);
      foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
      newElem.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
      }
      return newElem;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Read-only access to the live child list; to empty it, remove items from the collection
    /// rather than assigning a new one.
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
    /// Returns this object itself, the same as in every sibling class.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
