using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Maps the class to an element named ANNOTATIONS in the r4.0 namespace; the name in the
  /// attribute is fixed for the type, while an instance's _elementName may differ when the
  /// name-taking constructor is used.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJM : ARA.XmlCommonBase
  {
    /// <summary>
    /// Holds the children in document order; Init replaces it rather than clearing it, so a
    /// reference taken through the ANNOTATION property before a later Init call still points at the
    /// discarded collection.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJM
    /// </summary>
    public ANNOTATIONSJM() : base()
    {
      // The default name matches the one in the class attribute; Init does not read _elementName,
      // so the order of these two lines does not change the result.
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJM that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJM(string elementName) : base()
    {
      // Stored without any check, so a null or empty name is kept exactly as given.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Writes zero to a static field shared by every instance of every class in this file, so
      // constructing or re-initialising any of them resets it; it is written before the collection
      // is built.
      ARA.Registration.iRegistrationIndicator = 0;

      // A new collection on each call means Init both initialises and empties the container: one
      // holding three children would hold none after another Init.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Produces a deep copy: the new instance gets the same element name and, through the
    /// constructor's Init, its own empty collection, then one cloned ANNOTATION per source child in
    /// the same order. An empty source yields an empty copy, and only the element name and the
    /// children are carried over by this method.
    /// </summary>
    public override object Clone()
    {
      ANNOTATIONSJM aNNOTATIONS = new ANNOTATIONSJM(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        // Each child is cloned rather than shared, so editing an ANNOTATION in the copy leaves the
        // source untouched; the cast throws InvalidCastException if a child's Clone returns some
        // other type.
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    /// <summary>
    /// Returns the same URI as Namespace; both are fixed strings, so every instance reports r4.0
    /// whatever its element name.
    /// </summary>
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // No setter exists, so callers add or remove children on the returned collection itself; the
      // reference stays the same until Init runs again.
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    /// <summary>
    /// Returns the instance itself, which already is an XmlObjectBase through its base class.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJN : ARA.XmlCommonBase
  {
    /// <summary>
    /// Same role as in ANNOTATIONSJM: an ordered list of ANNOTATION children, rebuilt empty by each
    /// Init call.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJN
    /// </summary>
    public ANNOTATIONSJN() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJN that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJN(string elementName) : base()
    {
      // The given name becomes this instance's element name and is what Clone later passes on to
      // the copy.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Resets the shared static indicator to zero on every construction of an ANNOTATIONSJN, as
      // the other classes here do.
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The name-taking constructor runs Init, so the copy starts with its own empty collection
      // before the children are added; a source with two children gives a copy with two fresh
      // clones in the same order.
      ANNOTATIONSJN aNNOTATIONS = new ANNOTATIONSJN(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJO : ARA.XmlCommonBase
  {
    /// <summary>
    /// Children of an ANNOTATIONSJO; set to a new collection by both constructors through Init, so
    /// it is not null once construction finishes.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJO
    /// </summary>
    public ANNOTATIONSJO() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJO that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJO(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      // Replaces any earlier collection outright; children held before this call are not carried
      // over.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJO aNNOTATIONS = new ANNOTATIONSJO(_elementName);

      // An empty collection skips the loop, and Clone returns a childless ANNOTATIONSJO with the
      // source's element name.
      foreach (ANNOTATION child in m_ANNOTATION)
      {
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Hands out the field itself, not a copy, so changes made through it are seen by Clone and
      // by any later reader of this instance.
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// The attribute arguments repeat those on ANNOTATIONSJM, so both classes describe the same
  /// element and differ only in type name.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJP : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJP
    /// </summary>
    public ANNOTATIONSJP() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJP that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJP(string elementName) : base()
    {
      // Unlike the default constructor, this one lets an instance carry another element name, and
      // Clone keeps that name.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJP aNNOTATIONS = new ANNOTATIONSJP(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        // Cloning per child keeps the copy independent: removing an ANNOTATION from the source
        // afterwards does not change the copy's count.
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    /// <summary>
    /// Fixed namespace string, identical to TargetNamespace, so the two values cannot drift apart
    /// between instances.
    /// </summary>
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJQ : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJQ
    /// </summary>
    public ANNOTATIONSJQ() : base()
    {
      // Default element name; an ANNOTATIONSJQ built this way and then cloned yields a copy also
      // named ANNOTATIONS.
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJQ that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJQ(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // The static write happens on every Init, so the indicator reads zero after any instance
      // from this file has been created, whatever was stored in it before.
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJQ aNNOTATIONS = new ANNOTATIONSJQ(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        // Children are appended in enumeration order, so the copy's first ANNOTATION is a clone of
        // the source's first.
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    /// <summary>
    /// Returning this lets base-class code treat the container as its own XmlObjectBase without a
    /// wrapper.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJR : ARA.XmlCommonBase
  {
    /// <summary>
    /// Collection of ANNOTATION children for ANNOTATIONSJR; being protected, a derived class can
    /// read or replace it directly.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJR
    /// </summary>
    public ANNOTATIONSJR() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJR that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJR(string elementName) : base()
    {
      // A null name is accepted and kept; Clone would then build the copy with a null name too.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // Creating the copy through a constructor, rather than copying fields, gives it its own
      // collection object, so source and copy never share the list itself.
      ANNOTATIONSJR aNNOTATIONS = new ANNOTATIONSJR(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Read-only reference: a different collection can only be put in place through the protected
      // field or by Init.
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Declares the same ANNOTATIONS element, r4.0 namespace and trailing flags as every other class
  /// in this file.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJS : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJS
    /// </summary>
    public ANNOTATIONSJS() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJS that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Every writer in this file stores the same value, zero, so the order in which instances are
      // created does not change what this code leaves in the indicator.
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJS aNNOTATIONS = new ANNOTATIONSJS(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        // The cast is needed because Clone is declared to return object, while the copy's
        // collection takes only ANNOTATION items.
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    /// <summary>
    /// Same namespace as the class attribute and the child collection, so the container and its
    /// children share one namespace.
    /// </summary>
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJT : ARA.XmlCommonBase
  {
    /// <summary>
    /// Starts empty after construction and is filled by callers through the ANNOTATION property or
    /// by Clone.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJT
    /// </summary>
    public ANNOTATIONSJT() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJT that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJT(string elementName) : base()
    {
      // Stored as-is for this ANNOTATIONSJT; the ANNOTATIONS name in the type's attribute stays
      // unchanged.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // For a source built with the name NOTES and holding one child, the result is a new
      // ANNOTATIONSJT named NOTES with one cloned child; the source is not modified.
      ANNOTATIONSJT aNNOTATIONS = new ANNOTATIONSJT(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    /// <summary>
    /// Overrides the base class's namespace property with the fixed r4.0 URI.
    /// </summary>
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJU : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJU
    /// </summary>
    public ANNOTATIONSJU() : base()
    {
      // Default name for ANNOTATIONSJU, matching the name in its XmlObjectInfo attribute.
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJU that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJU(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Zeroed before the collection exists, so even if creating the collection failed, the
      // indicator would already read zero.
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJU aNNOTATIONS = new ANNOTATIONSJU(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        // Any ANNOTATION added to the source after Clone returns is absent from the copy, since
        // the loop copies only the children present at call time.
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // The ElementInfoSeqClsCol attribute above ties this collection to ANNOTATION child elements
      // in r4.0; the getter only exposes the field.
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJV : ARA.XmlCommonBase
  {
    /// <summary>
    /// Backing list for ANNOTATIONSJV's children; each instance owns its own, created in Init.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJV
    /// </summary>
    public ANNOTATIONSJV() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJV that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJV(string elementName) : base()
    {
      // Lets an ANNOTATIONSJV appear under a caller-chosen element name while keeping the same
      // child layout.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // Building the copy from _elementName keeps its name equal to the source's, whichever
      // constructor built the source.
      ANNOTATIONSJV aNNOTATIONS = new ANNOTATIONSJV(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    /// <summary>
    /// Reads no state; it returns the same reference it was called on.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJW : ARA.XmlCommonBase
  {
    /// <summary>
    /// Child list for ANNOTATIONSJW, typed to ANNOTATION so no other item type can be added.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJW
    /// </summary>
    public ANNOTATIONSJW() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJW that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJW(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Same static reset as the other Init methods here; it also runs during Clone, because Clone
      // constructs a new instance.
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJW aNNOTATIONS = new ANNOTATIONSJW(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        // Zero children means zero iterations; a source with five children yields five new
        // ANNOTATION objects in the copy.
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Returns the field set by Init; callers that cache it keep the old collection if Init runs
      // again.
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Describes the same ANNOTATIONS element as the other classes, so any of them can stand for it
  /// where this type is expected.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJX : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJX
    /// </summary>
    public ANNOTATIONSJX() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJX that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJX(string elementName) : base()
    {
      // The name given here survives cloning, because Clone passes _elementName to this same
      // constructor.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      // Each call allocates; because every constructor calls it once, a fresh ANNOTATIONSJX never
      // shares its collection with another instance.
      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJX aNNOTATIONS = new ANNOTATIONSJX(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    /// <summary>
    /// Constant r4.0 URI, equal to Namespace below and to the namespace given to the child
    /// collection.
    /// </summary>
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJY : ARA.XmlCommonBase
  {
    /// <summary>
    /// Ordered ANNOTATION children of ANNOTATIONSJY, emptied only by a new Init, not by Clone.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJY
    /// </summary>
    public ANNOTATIONSJY() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJY that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJY(string elementName) : base()
    {
      // No default is applied here: whatever string arrives, including an empty one, becomes the
      // element name.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ANNOTATIONSJY aNNOTATIONS = new ANNOTATIONSJY(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        // Each clone is added to the new container's own collection, never to the source's, so the
        // source count stays unchanged during the loop.
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get { return this.m_ANNOTATION; }
    }
    
    /// <summary>
    /// Fixed string, so reading it has no side effects and gives the same value on every instance.
    /// </summary>
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Normal, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSJZ : ARA.XmlCommonBase
  {
    /// <summary>
    /// Child storage for ANNOTATIONSJZ, filled the same way as in the other classes here.
    /// </summary>
    protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

    // ################
    // # Constructors #
    // ################

    /// <summary>
    /// Default constructor for ANNOTATIONSJZ
    /// </summary>
    public ANNOTATIONSJZ() : base()
    {
      _elementName = "ANNOTATIONS";
      Init();
    }

    /// <summary>
    /// Alternative constructor for ANNOTATIONSJZ that allows specification of the element name 
    /// </summary>
    public ANNOTATIONSJZ(string elementName) : base()
    {
      // Sets the element name first, then Init prepares the empty collection and resets the static
      // indicator.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;

      m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The copy comes from the name-taking constructor, so a source built with the default
      // constructor still yields a copy named ANNOTATIONS.
      ANNOTATIONSJZ aNNOTATIONS = new ANNOTATIONSJZ(_elementName);

      foreach (ANNOTATION child in m_ANNOTATION)
      {
        aNNOTATIONS.m_ANNOTATION.Add((ANNOTATION)child.Clone());
      }

      return aNNOTATIONS;
    }
    
    protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; }}


    // #########################
    // # Model Class Accessors #
    // #########################

    [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal)]
    public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Live collection: adding an ANNOTATION here makes it part of this container and of any
      // later Clone of it.
      get { return this.m_ANNOTATION; }
    }
    
    public override string Namespace { get { return  "http://autosar.org/schema/r4.0"; }}
    /// <summary>
    /// Gives callers the container as an XmlObjectBase without creating a new object.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }

}
