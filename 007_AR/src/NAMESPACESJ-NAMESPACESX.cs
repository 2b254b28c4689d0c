/*
 * Fifteen classes, NAMESPACESJ through NAMESPACESX, share one body, and each models a NAMESPACES
 * XML element that owns a repeatable list of SYMBOL-PROPS children in the same schema namespace. A
 * constructor stores the element name and then calls Init, which writes 0 to
 * ARA.Registration.iRegistrationIndicator and builds an empty child collection, so the list always
 * exists once construction ends. Clone reuses that path: it constructs a new instance under the
 * same element name and fills it with each child's Clone result. The namespace string appears in
 * the class attribute, Init, TargetNamespace and Namespace, and all of these copies must agree.
 */
namespace AR
{
////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESJ : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  /// <summary>
  /// Default constructor: the instance is tagged NAMESPACES and starts with an empty SYMBOL-PROPS
  /// collection, because Init runs before the constructor returns.
  /// </summary>
  public NAMESPACESJ()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// Lets the same structure carry another element name. Clone passes the current name to this
  /// overload, so a renamed instance clones as renamed.
  /// </summary>
  public NAMESPACESJ(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // Assigned through the ARA.Registration type rather than through this object, so constructing
    // any of the fifteen classes here resets that one shared value.
    ARA.Registration.iRegistrationIndicator = 0;
    // Assigns a new, empty collection tied to the child element name SYMBOL-PROPS and the schema
    // namespace. Calling Init on a filled instance would drop its children, because the field is
    // replaced, not cleared.
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    // The copy is built through the named constructor, so it already has this object's element
    // name and an empty list from Init before any child is added.
    AR.NAMESPACESJ obj = new AR.NAMESPACESJ(_elementName);

    // Example: with two children the loop runs twice and the copy ends with two entries, added in
    // the order this collection enumerates them. With none, the loop is skipped and the copy's
    // list stays empty.
    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      // Adds whatever each child's Clone returns, not the child itself. The cast throws
      // InvalidCastException if that result is not a SYMBOL_PROPS.
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  /// <summary>
  /// Must stay equal to Namespace and to the namespace in the class attribute. All three are
  /// separate literals, so changing one means changing all of them.
  /// </summary>
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// Returns the live collection: callers add or remove children through it. With no setter,
  /// outside code cannot swap in a different list.
  /// </summary>
  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
  }
  public override string Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary>
  /// Returns this object itself, not a wrapper.
  /// </summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESK : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  /// <summary>
  /// Same shape as NAMESPACESJ: the default tag is NAMESPACES, and Init supplies the empty child
  /// list before the constructor returns.
  /// </summary>
  public NAMESPACESK()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  public NAMESPACESK(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // Creating or cloning a NAMESPACESK also resets this shared indicator to 0, which any other
    // code reading it will observe.
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESK obj = new AR.NAMESPACESK(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      // Each child's copy comes from its own Clone. A null entry in the collection would make
      // item.Clone() throw NullReferenceException here.
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESL : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESL()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// Clone calls this overload with the current _elementName; that is how a copy keeps a
  /// non-default tag.
  /// </summary>
  public NAMESPACESL(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    // The field is reassigned, so every Init call yields a brand-new collection object.
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESL obj = new AR.NAMESPACESL(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// Every read returns the same collection object, so a change made through one reference is
  /// visible through all of them.
  /// </summary>
  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESM : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  /// <summary>
  /// Construction order is fixed: _elementName first, then Init, which creates the list that
  /// SYMBOL_PROPS and Clone rely on.
  /// </summary>
  public NAMESPACESM()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  public NAMESPACESM(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  /// <summary>
  /// Copies in two stages: first construct, which runs Init, then fill. Adding to the new object's
  /// list works only because construction has already created it.
  /// </summary>
  public override object Clone()
  {
    AR.NAMESPACESM obj = new AR.NAMESPACESM(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    // Typed as object by the override, so callers must cast the result back to NAMESPACESM.
    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
  }
  /// <summary>
  /// Namespace and TargetNamespace return the same string here. Keep them matched with the
  /// attribute above the class.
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESN : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESN()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// The supplied name is stored as given; a null or empty elementName is not checked here.
  /// </summary>
  public NAMESPACESN(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Overrides the base Init. It resets the registration indicator and replaces the child list, so
  /// a second call discards any children already added.
  /// </summary>
  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESN obj = new AR.NAMESPACESN(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      // Example: an original holding children A and B yields a copy holding A.Clone() and
      // B.Clone(). Adding a third child to the copy afterwards leaves the original at two entries,
      // because the two collections are separate objects.
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESO : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  /// <summary>
  /// Parameterless form used when the element keeps its usual NAMESPACES tag.
  /// </summary>
  public NAMESPACESO()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  public NAMESPACESO(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    // The string arguments name the child element and its namespace. This is the only place in the
    // class where the child tag SYMBOL-PROPS appears.
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESO obj = new AR.NAMESPACESO(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// There is no setter, but subclasses can still replace m_SYMBOL_PROPS, because the field is
  /// protected.
  /// </summary>
  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESP : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESP()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// Same as the other named constructors: the tag is taken verbatim, and Init still runs
  /// afterward, so the child list is never left unset.
  /// </summary>
  public NAMESPACESP(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    // The copy is a NAMESPACESP built by its own constructor, so it is a separate object with its
    // own collection, not one that shares this instance's list.
    AR.NAMESPACESP obj = new AR.NAMESPACESP(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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
    // Hands back this same instance, typed as the base object.
    return this;
  }
}

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESQ : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESQ()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  public NAMESPACESQ(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // This write is not tied to the instance: constructions on different threads all write 0 to
    // the same place.
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESQ obj = new AR.NAMESPACESQ(_elementName);

    // Enumerates this object's collection while adding to the copy's. The two are different
    // objects, so the loop never modifies what it is iterating.
    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
  }
  /// <summary>
  /// A fixed literal: every NAMESPACESQ reports the same namespace, whatever element name it was
  /// given.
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESR : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESR()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// A custom name changes only the element tag. The namespace reported by Namespace and
  /// TargetNamespace stays the same.
  /// </summary>
  public NAMESPACESR(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    // Runs on every construction, including the one inside Clone, so a clone starts from an empty
    // list before the loop fills it.
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESR obj = new AR.NAMESPACESR(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    // The result has the same element name and the same number of children as this instance at the
    // moment Clone ran; children added to the original later do not appear in it.
    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESS : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  /// <summary>
  /// Default tag NAMESPACES; after this returns, SYMBOL_PROPS can be read without a null check.
  /// </summary>
  public NAMESPACESS()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  public NAMESPACESS(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESS obj = new AR.NAMESPACESS(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      // Cast back to SYMBOL_PROPS because Clone is declared to return object.
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// Callers must modify the returned collection in place; there is no other way to set children
  /// from outside.
  /// </summary>
  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACEST : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACEST()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// Lets a caller reuse this structure under another tag while keeping the same child list and
  /// namespace.
  /// </summary>
  public NAMESPACEST(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    // Passing _elementName keeps the copy's tag identical. The default constructor would reset it
    // to NAMESPACES.
    AR.NAMESPACEST obj = new AR.NAMESPACEST(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    // Used by the base type as this element's target namespace; it must match the Namespace
    // property below.
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESU : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESU()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  public NAMESPACESU(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Each call resets the shared registration indicator and then builds a new empty child list, in
  /// that order.
  /// </summary>
  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESU obj = new AR.NAMESPACESU(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      // Example: one child yields exactly one Add call, so the copy's count is 1. Three children
      // yield three calls and a count of 3.
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
  }
  public override string Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary>
  /// Identity: the returned reference is this NAMESPACESU.
  /// </summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESV : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESV()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// The stored name later reaches Clone unchanged, so whatever is passed here, null or empty
  /// included, is carried into every copy.
  /// </summary>
  public NAMESPACESV(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESV obj = new AR.NAMESPACESV(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      // If any child's Clone throws, the exception leaves Clone and the partly filled copy is
      // never returned.
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
  }
  /// <summary>
  /// Returns a constant, independent of the element name. Two instances with different tags still
  /// report the same namespace.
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESW : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESW()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// As with the other fourteen classes, the named constructor differs from the default one only in
  /// the tag it stores.
  /// </summary>
  public NAMESPACESW(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    // The resulting collection is empty, so a new NAMESPACESW has zero children until a caller
    // adds some through SYMBOL_PROPS.
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESW obj = new AR.NAMESPACESW(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// Exposes the one collection created in Init; it is replaced only when Init runs again.
  /// </summary>
  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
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

////////////////////////////////////////////////////////////////////////////////

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.STANDARD, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.STANDARD, "NAMESPACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NAMESPACESX : ARA.XmlCommonBase
{
  // This is the class for the element NAMESPACES

  // THE CHILD ELEMENTS FOR THIS ELEMENT
  protected ARA.XmlObjectCollection<AR.SYMBOL_PROPS> m_SYMBOL_PROPS;

  public NAMESPACESX()
  {
    _elementName = "NAMESPACES";
    Init();
  }

  /// <summary>
  /// Clone depends on this overload to keep the element name, so removing it would break copying of
  /// renamed instances.
  /// </summary>
  public NAMESPACESX(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ARA.Registration.iRegistrationIndicator = 0;
    // Last of the fifteen identical Init bodies. Any change to the child element name or namespace
    // must be repeated in every class here and in Clone's cast type.
    m_SYMBOL_PROPS = new ARA.XmlObjectCollection<AR.SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    AR.NAMESPACESX obj = new AR.NAMESPACESX(_elementName);

    foreach (AR.SYMBOL_PROPS item in m_SYMBOL_PROPS)
    {
      // Adds clones, not originals, so the copy's collection holds the objects each child's Clone
      // produced.
      obj.m_SYMBOL_PROPS.Add((AR.SYMBOL_PROPS)item.Clone());
    }

    return obj;
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  public ARA.XmlObjectCollection<AR.SYMBOL_PROPS> SYMBOL_PROPS
  {
    get { return m_SYMBOL_PROPS; }
  }
  public override string Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary>
  /// Returns this NAMESPACESX directly; no separate base object exists.
  /// </summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}

////////////////////////////////////////////////////////////////////////////////
}
