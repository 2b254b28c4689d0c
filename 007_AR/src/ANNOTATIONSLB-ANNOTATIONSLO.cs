using System;
using System.Xml.Schema;
using System.Reflection;
using LiquidTechnologies.Runtime;

namespace AR // Package
{
  #region [X] ANNOTATIONS_1

    #region Type ANNOTATIONSLB.
    /// <summary>
    /// Declares ANNOTATIONS in the r4.0 namespace as this type's element; that is the same name the
    /// parameterless constructor stores in _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLB: ARA.XmlCommonBase
    {
      /// <summary>
      /// Holds the ANNOTATION children in document order. Only Init assigns it, and every
      /// constructor calls Init, so it is not null once construction ends.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLB()
      {
        _elementName = "ANNOTATIONS";
        // Init must run in every constructor: without it m_ANNOTATION stays null, and both the
        // ANNOTATION property and Clone would throw a NullReferenceException.
        Init();
      }
      
      /// <summary>
      /// Lets the same content be written under a different element name; Clone relies on this
      /// overload to carry the original's name into the copy.
      /// </summary>
      public ANNOTATIONSLB(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Sets the shared ARA.Registration.iRegistrationIndicator to 0 whenever any of these
        // classes is constructed, including inside Clone; the value stays 0 until other code
        // changes it.
        ARA.Registration.iRegistrationIndicator = 0;
        // The element name and namespace passed here are the same strings as in the
        // ElementInfoSeqClsCol attribute on the ANNOTATION property, so keep the two in step when
        // editing either one.
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        // Passing _elementName keeps a renamed instance's name in the copy, and the constructor's
        // own Init call gives the copy its own empty collection to fill.
        ANNOTATIONSLB theClone = new ANNOTATIONSLB(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // Adds each child's clone, cast to ANNOTATION, rather than the child itself, so adding
          // to or removing from the copy's list leaves the original's list unchanged; an empty
          // source gives an empty copy.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Returns this same object typed as XmlObjectBase, not a copy.
      /// </summary>
      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLB.

    #region Type ANNOTATIONSLC.
    /// <summary>
    /// Same element name, namespace and body as ANNOTATIONSLB, but it is a separate type, so an
    /// instance of one cannot be cast to the other.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLC: ARA.XmlCommonBase
    {
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLC()
      {
        // The default name "ANNOTATIONS" equals the element name in the class attribute above.
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLC(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        // A new collection is created on each Init call, so calling Init again on a live object
        // would drop any ANNOTATION items already added.
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLC theClone = new ANNOTATIONSLC(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // For example, a source with three children yields a copy with three children in the
          // same order, each made by that child's Clone.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      /// <summary>
      /// Returns the same URI as Namespace; changing one without the other would leave the two
      /// properties disagreeing.
      /// </summary>
      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLC.

    #region Type ANNOTATIONSLD.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLD: ARA.XmlCommonBase
    {
      /// <summary>
      /// Stays null until Init assigns it during construction.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLD()
      {
        _elementName = "ANNOTATIONS";
        // Init runs after the name is stored, so m_ANNOTATION is filled in before the constructor
        // returns.
        Init();
      }
      
      public ANNOTATIONSLD(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        // Uses the string overload rather than the parameterless constructor, so an instance built
        // as new ANNOTATIONSLD("X") copies to one named "X", not "ANNOTATIONS".
        ANNOTATIONSLD theClone = new ANNOTATIONSLD(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      /// <summary>
      /// Describes ANNOTATION as a collection of ANNOTATION elements in the r4.0 namespace,
      /// matching the name and namespace given to the collection in Init.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLD.

    #region Type ANNOTATIONSLE.
    /// <summary>
    /// One of the fourteen identical ANNOTATIONS mappings in this file.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLE: ARA.XmlCommonBase
    {
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLE()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLE(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Runs on every construction of this type, including the one inside Clone, so cloning also
        // resets the shared indicator to 0.
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLE theClone = new ANNOTATIONSLE(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // The cast expects each child's Clone to return an ANNOTATION; any other type would
          // raise InvalidCastException.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        // Returned as object to match the Clone override signature; callers cast it back to
        // ANNOTATIONSLE.
        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLE.

    #region Type ANNOTATIONSLF.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLF: ARA.XmlCommonBase
    {
      /// <summary>
      /// The only state this class adds besides the _elementName it sets; Clone copies both.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLF()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLF(string elementName)
      {
        _elementName = elementName;
        // Init is called here just as in the parameterless constructor, so both paths end with an
        // empty collection.
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLF theClone = new ANNOTATIONSLF(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // Order is kept, because foreach walks the source in sequence and Add appends.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// The cast is to a base type and yields the same reference, so changes made through the
      /// result affect this object.
      /// </summary>
      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLF.

    #region Type ANNOTATIONSLG.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLG: ARA.XmlCommonBase
    {
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLG()
      {
        // With no argument the element name is "ANNOTATIONS"; use the string constructor to write
        // it under another name.
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLG(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        // The element name "ANNOTATION" and the r4.0 namespace must match the ElementInfoSeqClsCol
        // attribute on the ANNOTATION property.
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        // The new instance's constructor runs Init, so it starts empty before the loop fills it.
        ANNOTATIONSLG theClone = new ANNOTATIONSLG(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLG.

    #region Type ANNOTATIONSLH.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLH: ARA.XmlCommonBase
    {
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLH()
      {
        _elementName = "ANNOTATIONS";
        // After this call the collection exists but is empty, so a new ANNOTATIONSLH holds no
        // ANNOTATION children.
        Init();
      }
      
      public ANNOTATIONSLH(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLH theClone = new ANNOTATIONSLH(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // Each element is cloned before it is added; adding el itself would put the same
          // ANNOTATION object in both collections.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Returns this instance itself, typed as XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLH.

    #region Type ANNOTATIONSLI.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLI: ARA.XmlCommonBase
    {
      /// <summary>
      /// Filled only through the ANNOTATION property or by Clone; starts empty after Init.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLI()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLI(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        // Replaces any earlier collection object with a new empty one.
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLI theClone = new ANNOTATIONSLI(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // Cloning an instance with no children skips this loop and returns an empty
          // ANNOTATIONSLI with the same element name.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLI.

    #region Type ANNOTATIONSLJ.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLJ: ARA.XmlCommonBase
    {
      /// <summary>
      /// Assigned once per construction by Init.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLJ()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLJ(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Sets the shared indicator to 0 before the collection is created.
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        // The copy keeps a custom element name, for example "NOTES" stays "NOTES".
        ANNOTATIONSLJ theClone = new ANNOTATIONSLJ(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      /// <summary>
      /// The name, namespace and element type given here describe the collection that the property
      /// exposes.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLJ.

    #region Type ANNOTATIONSLK.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLK: ARA.XmlCommonBase
    {
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLK()
      {
        _elementName = "ANNOTATIONS";
        // Init must follow the name assignment in each constructor.
        Init();
      }
      
      public ANNOTATIONSLK(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLK theClone = new ANNOTATIONSLK(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // Each child's Clone result is added in the same order as the source.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      /// <summary>
      /// Same URI as TargetNamespace and as the one passed to the collection in Init.
      /// </summary>
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLK.

    #region Type ANNOTATIONSLL.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLL: ARA.XmlCommonBase
    {
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLL()
      {
        // Gives the default element name before Init builds the collection.
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLL(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLL theClone = new ANNOTATIONSLL(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // The copy's list is a separate collection, so adding to or removing from it does not
          // change the original's list.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLL.

    #region Type ANNOTATIONSLM.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLM: ARA.XmlCommonBase
    {
      /// <summary>
      /// Holds the children of this ANNOTATIONS element in document order.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLM()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLM(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        // A new empty collection each time Init runs.
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLM theClone = new ANNOTATIONSLM(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        // Returned as object, per the override; cast it to ANNOTATIONSLM to reach the ANNOTATION
        // property.
        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLM.

    #region Type ANNOTATIONSLN.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLN: ARA.XmlCommonBase
    {
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLN()
      {
        // The parameterless path stores "ANNOTATIONS" to match the class attribute.
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLN(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLN theClone = new ANNOTATIONSLN(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // Adds a clone of each source child, so the two lists hold different entries.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Hands back this object as XmlObjectBase, without copying.
      /// </summary>
      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLN.

    #region Type ANNOTATIONSLO.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNotGroup, XmlObjectBase.XmlElementType.eType, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSLO: ARA.XmlCommonBase
    {
      /// <summary>
      /// Not null once a constructor has run, since both constructors call Init.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      public ANNOTATIONSLO()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      public ANNOTATIONSLO(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Resets the shared ARA.Registration.iRegistrationIndicator to 0 on every construction of
        // this type.
        ARA.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION 
        = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",0, -1, false);
      }

      public override object Clone()
      {
        ANNOTATIONSLO theClone = new ANNOTATIONSLO(_elementName);
        foreach(ANNOTATION el in m_ANNOTATION)
        {
          // An empty source leaves the copy empty; otherwise the copy holds one clone for each
          // child, in source order.
          theClone.m_ANNOTATION.Add((ANNOTATION)el.Clone());
        }

        return theClone;
      }

      protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.eType)]
      public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Same object as this, cast to XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
    }
    #endregion Type ANNOTATIONSLO.

  #endregion [X] ANNOTATIONS_1

} // Module namespace AR // Package
