/*
 * Defines fourteen classes with identical members that each bind an ANNOTATIONS element in the
 * AUTOSAR r4.0 namespace to an object holding a collection of ANNOTATION children, for the
 * LiquidTechnologies XML runtime. Each constructor sets the element name and then calls Init,
 * which resets Registration.iRegistrationIndicator to 0 and creates an empty child collection.
 * Clone builds a new instance under the same element name and fills it with clones of each child.
 * The class attributes and the Namespace and TargetNamespace overrides supply the names the
 * runtime uses for the element and its children.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using ARA;

  /// <summary>
  /// Maps one ANNOTATIONS element whose content is a sequence of ANNOTATION elements. The element
  /// name and namespace in this attribute must stay the same as the strings in the constructor,
  /// Init and the Namespace overrides, because nothing in the class checks that they agree.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_QB : ARA.XmlCommonBase
  {
    /// <summary>
    /// Backing store for the ANNOTATION children. Init replaces it rather than clearing it, so any
    /// reference taken earlier keeps pointing at the old collection.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    /// <summary>
    /// base() runs first. The body then names the element ANNOTATIONS, and Init builds the empty
    /// child collection.
    /// </summary>
    public ANNOTATIONSB_QB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Lets the same content model be read or written under another element name. The name is
    /// stored as given, with no check for null or empty, and Clone passes it on so copies keep it.
    /// </summary>
    public ANNOTATIONSB_QB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets Registration.iRegistrationIndicator to 0 and then creates the empty ANNOTATION
    /// collection, tagged with the same child element name and namespace as the property attribute
    /// below.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Deep copy. The clone is made through the element-name constructor, so it starts with an
    /// empty collection, and each child is cloned and added in order. For example, an instance with
    /// three children yields a clone with three new ANNOTATION objects, so editing one tree leaves
    /// the other unchanged.
    /// </summary>
    override public object Clone()
    {
      ANNOTATIONSB_QB theClone = new ANNOTATIONSB_QB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        // The cast assumes ANNOTATION.Clone returns an ANNOTATION. Any other type would raise
        // InvalidCastException and stop the copy part-way.
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    /// <summary>
    /// TargetNamespace and Namespace return the same URI, so change both together with the
    /// attribute strings.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the live collection, not a copy, so adding or removing through it changes what this
    /// object holds. There is no setter.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    /// <summary>
    /// Returns the instance itself as the object the runtime works with.
    /// </summary>
    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  /// <summary>
  /// Has the same mapping and members as ANNOTATIONSB_QB under a different class name, so a change
  /// to the strings or collection setup in one class should be made in every sibling.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_RB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_RB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_RB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Both constructors call Init, so a new object always starts with zero ANNOTATION children.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      // The copy keeps this object's element name, so cloning an instance built with a custom name
      // gives a clone that serializes under that same name.
      ANNOTATIONSB_RB theClone = new ANNOTATIONSB_RB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_SB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    /// <summary>
    /// When construction ends, the element name is ANNOTATIONS and Init has created the child
    /// collection, so the ANNOTATION property is non-null.
    /// </summary>
    public ANNOTATIONSB_SB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_SB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_SB theClone = new ANNOTATIONSB_SB(_elementName);

      // Iterates the source collection in order, so the clone's children keep the original
      // sequence. With no children the loop does nothing and an empty clone is returned.
      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  /// <summary>
  /// Another identical ANNOTATIONS binding; ANNOTATIONSB_QB shows how construction, cloning and the
  /// child collection fit together.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_TB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_TB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_TB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Init sets the indicator to 0 every time it runs, both during construction and on any later
      // call.
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_TB theClone = new ANNOTATIONSB_TB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// This attribute names the property's child element and namespace, which match the
    /// collection's constructor arguments in Init.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_UB : ARA.XmlCommonBase
  {
    /// <summary>
    /// Holds the ANNOTATION children. The field is protected, so subclasses can reach it directly,
    /// while outside code goes through the read-only property.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_UB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_UB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      // The clone is a new object, and this method carries over only the element name and the
      // cloned children.
      ANNOTATIONSB_UB theClone = new ANNOTATIONSB_UB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  /// <summary>
  /// Binds ANNOTATIONS with the same sequence of ANNOTATION children as its sibling classes.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_VB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_VB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Passing a different name changes only _elementName; the namespace stays fixed by the
    /// overrides below.
    /// </summary>
    public ANNOTATIONSB_VB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_VB theClone = new ANNOTATIONSB_VB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    /// <summary>
    /// Fixed URI that must equal the namespace in the class attribute and in Init for the element
    /// and its children to line up.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_WB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_WB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_WB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Because a new collection is created here, calling Init on a filled object drops every
      // child it held.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_WB theClone = new ANNOTATIONSB_WB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Callers fill the object through this collection, for example with Add, since the class
    /// offers no other way to hold children.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  /// <summary>
  /// Identical in layout to the other ANNOTATIONS classes in this file.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_XB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_XB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_XB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_XB theClone = new ANNOTATIONSB_XB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        // Each child is cloned rather than shared, so the two trees never hold the same ANNOTATION
        // instance.
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    /// <summary>
    /// Returns this object unchanged, with no wrapper or copy.
    /// </summary>
    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_YB : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    /// <summary>
    /// Parameterless form, used when the element carries its default name, ANNOTATIONS.
    /// </summary>
    public ANNOTATIONSB_YB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_YB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Example: an instance with children A and B gives a new instance holding clones A' and B' in
    /// that order, under the same element name.
    /// </summary>
    override public object Clone()
    {
      ANNOTATIONSB_YB theClone = new ANNOTATIONSB_YB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    /// <summary>
    /// Reports the same fixed URI as TargetNamespace.
    /// </summary>
    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_ZB : ARA.XmlCommonBase
  {
    /// <summary>
    /// Child collection, created in Init and exposed by the ANNOTATION property.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_ZB() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_ZB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // The indicator is reset before the collection is built, on every Init call.
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_ZB theClone = new ANNOTATIONSB_ZB(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    /// <summary>
    /// Same namespace as every other class here, so keep it in step with the attribute strings.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  /// <summary>
  /// One more ANNOTATIONS binding, with members matching the classes above.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_AC : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_AC() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Takes an element name so the class can serve an element with another name; Clone relies on
    /// this constructor to keep that name.
    /// </summary>
    public ANNOTATIONSB_AC(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_AC theClone = new ANNOTATIONSB_AC(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        // If any child's Clone throws, the partly filled clone is dropped and the exception
        // reaches the caller.
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_BD : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_BD() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_BD(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // The collection is given the child name ANNOTATION and the r4.0 namespace, matching the
      // property attribute.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_BD theClone = new ANNOTATIONSB_BD(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      // The clone is returned as object, so callers cast it to ANNOTATIONSB_BD.
      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Read-only accessor to the live child collection.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_CD : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    /// <summary>
    /// After construction the object is named ANNOTATIONS and holds no children.
    /// </summary>
    public ANNOTATIONSB_CD() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_CD(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_CD theClone = new ANNOTATIONSB_CD(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        // Adds the cloned child to the clone's own collection, never to this object's.
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    /// <summary>
    /// Hands the runtime this instance as its base object.
    /// </summary>
    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

  /// <summary>
  /// Last of the identical ANNOTATIONS bindings in this file.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_DD : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    public ANNOTATIONSB_DD() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    public ANNOTATIONSB_DD(string elementName) : base()
    {
      // The given name is kept in _elementName and reused by Clone.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    override public object Clone()
    {
      ANNOTATIONSB_DD theClone = new ANNOTATIONSB_DD(_elementName);

      foreach (ANNOTATION aANNOTATION in m_ANNOTATION)
      {
        // Child clones are added in source order so the sequence is preserved.
        theClone.m_ANNOTATION.Add((ANNOTATION)aANNOTATION.Clone());
      }



      return theClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Changing the returned collection changes this object directly, as with every class above.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return this.m_ANNOTATION;

      }

    }

    override public string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    /// <summary>
    /// Returns this object itself.
    /// </summary>
    override public XmlObjectBase GetBase()
    {
      return this;

    }
  }

}
