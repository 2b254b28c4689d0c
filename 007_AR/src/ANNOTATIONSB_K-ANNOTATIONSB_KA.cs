using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
   /// <summary>
   /// Binds the ANNOTATIONS element as a sequence group whose children are kept in m_ANNOTATION.
   /// The element name and URI given here match what the default constructor and the Namespace
   /// override supply.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_K : XmlCommonBase
   {
      #region Constructors and Initialiser

      /// <summary>
      /// Sets _elementName to the name in the class attribute before Init runs, so a Clone of such
      /// an instance passes that same name on.
      /// </summary>
      public ANNOTATIONSB_K() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_K(string elementName) : base()
      {
        // Any name is stored as given, with no check for null or empty. Clone passes it to the new
        // instance, so a renamed element keeps its name when copied.
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Runs from both constructors after _elementName is set, and again inside Clone through the
      /// new instance's constructor. Each run writes zero to a static field shared by every class
      /// here, then replaces m_ANNOTATION with a new collection, so any earlier children are
      /// dropped.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         // The element name and namespace given to the collection must match the
         // ElementInfoSeqClsCol attribute on the ANNOTATION property. The remaining 0, -1 and
         // false arguments are interpreted only by ARA.XmlObjectCollection.
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      /// <summary>
      /// Builds the copy through the name-taking constructor so it keeps this instance's
      /// _elementName, then adds each child's Clone result in the order the collection enumerates
      /// them. For example, a source with two children yields a copy whose own collection gets two
      /// added entries; adding to either collection afterwards leaves the other alone. If a child's
      /// Clone returns something that is not an ANNOTATION, the cast throws and no copy is
      /// returned.
      /// </summary>
      public override object Clone()
      {
         ANNOTATIONSB_K newObj = new ANNOTATIONSB_K(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      /// <summary>
      /// Returns the same URI as Namespace and the attributes; all of them must change together.
      /// </summary>
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      /// <summary>
      /// Getter only: callers add and remove children through the returned collection, whose
      /// reference changes only when Init runs.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      /// <summary>
      /// Protected so a deriving class can reach the children directly; Clone writes to the copy's
      /// field rather than going through the property.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      /// <summary>
      /// Returns this instance itself, so the base view and the object are the same reference.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Same shape as ANNOTATIONSB_K: maps ANNOTATIONS in the r4.0 namespace to a collection of
   /// ANNOTATION children, and holds nothing else per instance.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_L : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_L() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_L(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Writes zero to the shared static field and discards any existing children by assigning a
      /// new, empty collection.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      /// <summary>
      /// The copy keeps _elementName and receives each child's Clone result rather than the child
      /// object itself.
      /// </summary>
      public override object Clone()
      {
         ANNOTATIONSB_L newObj = new ANNOTATIONSB_L(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Another ANNOTATIONS binding identical to ANNOTATIONSB_K. A change to the mapping here has to
   /// be repeated in every sibling class to keep them alike.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_M : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_M() : base()
      {
        // The default name matches the element name in the class attribute.
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_M(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         // This name and namespace pair with the ElementInfoSeqClsCol attribute on the ANNOTATION
         // property below.
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      /// <summary>
      /// With an empty source collection the loop adds nothing, and the copy keeps only the empty
      /// collection its Init created.
      /// </summary>
      public override object Clone()
      {
         ANNOTATIONSB_M newObj = new ANNOTATIONSB_M(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Binds ANNOTATIONS the same way as the classes above, with its children kept in m_ANNOTATION.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_A : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_A() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_A(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Every Init here writes the same shared static field, so constructing or cloning any of
      /// these classes sets it back to zero.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      /// <summary>
      /// The constructor's Init runs before the loop, so the cloned children go into an empty
      /// collection.
      /// </summary>
      public override object Clone()
      {
         ANNOTATIONSB_A newObj = new ANNOTATIONSB_A(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      /// <summary>
      /// Hands back this object as its XmlObjectBase.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// ANNOTATIONS binding with the same members and namespace as ANNOTATIONSB_K.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_BA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_BA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_BA(string elementName) : base()
      {
        // The name is stored unchecked; null or empty is not rejected here.
        _elementName = elementName;
        Init();
      }
 
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      /// <summary>
      /// Copies the children one by one through their own Clone, adding them in the order the
      /// source enumerates them.
      /// </summary>
      public override object Clone()
      {
         ANNOTATIONSB_BA newObj = new ANNOTATIONSB_BA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      /// <summary>
      /// Exposes the live collection, so changes made through it show up in later Clone output.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// ANNOTATIONS binding identical to its siblings. Its children live in one collection created by
   /// Init.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_CA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_CA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_CA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Init must leave m_ANNOTATION non-null, because Clone and the property use it without a
      /// null check.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      public override object Clone()
      {
         // The copy keeps this instance's element name, not the default ANNOTATIONS, when the
         // second constructor was used.
         ANNOTATIONSB_CA newObj = new ANNOTATIONSB_CA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      /// <summary>
      /// Same URI as TargetNamespace and the attributes above.
      /// </summary>
      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Maps ANNOTATIONS in the r4.0 namespace to a collection of ANNOTATION children, like the other
   /// classes here.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_DA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_DA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_DA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Resets the shared static field, then starts with an empty child collection.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      /// <summary>
      /// Example: a source built with the name "X" and three children gives a copy named "X" whose
      /// collection gets three Clone results.
      /// </summary>
      public override object Clone()
      {
         ANNOTATIONSB_DA newObj = new ANNOTATIONSB_DA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      /// <summary>
      /// Assigned only in Init; Clone fills the copy's field directly.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// ANNOTATIONS binding with members identical to ANNOTATIONSB_K.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_EA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_EA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_EA(string elementName) : base()
      {
        // Used by Clone so the copy carries the source's element name.
        _elementName = elementName;
        Init();
      }
 
      protected override void Init()
      {
         // The write to the shared static field happens each time any instance of these classes is
         // built.
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      public override object Clone()
      {
         // Constructs the copy first, so its own Init has already run before children are added.
         ANNOTATIONSB_EA newObj = new ANNOTATIONSB_EA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Same ANNOTATIONS mapping and child collection as the sibling classes.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_FA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_FA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_FA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Calling Init again on a live instance would drop its children, since the field is
      /// reassigned.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      public override object Clone()
      {
         // Each child is copied through its own Clone and cast back to ANNOTATION before it is
         // added.
         ANNOTATIONSB_FA newObj = new ANNOTATIONSB_FA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      /// <summary>
      /// Returns the instance itself as its base.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// ANNOTATIONS binding like the ones above, with one child collection per instance.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_GA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_GA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_GA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Zeroes the shared static field and makes a new, empty collection.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      public override object Clone()
      {
         // Copies the element name and then the children, in that order.
         ANNOTATIONSB_GA newObj = new ANNOTATIONSB_GA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      /// <summary>
      /// The attribute's name and namespace must match those passed to the collection in Init.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Another identical ANNOTATIONS binding in the r4.0 namespace.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_HA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_HA() : base()
      {
        // Default name equals the attribute's element name.
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_HA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      /// <summary>
      /// Children are copied through their own Clone; an empty source gives a copy with an empty
      /// collection.
      /// </summary>
      public override object Clone()
      {
         ANNOTATIONSB_HA newObj = new ANNOTATIONSB_HA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Same mapping and members as ANNOTATIONSB_K.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_IA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_IA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_IA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      protected override void Init()
      {
         // This write is shared with every other class here, not held per instance.
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      public override object Clone()
      {
         // The copy is built with this instance's _elementName.
         ANNOTATIONSB_IA newObj = new ANNOTATIONSB_IA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      /// <summary>
      /// Must match TargetNamespace and the URIs in the attributes.
      /// </summary>
      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// ANNOTATIONS binding with one collection of ANNOTATION children, like its siblings.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_JA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_JA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_JA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Runs from both constructors; any earlier collection is replaced.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      public override object Clone()
      {
         // The loop adds each child's Clone result to the new instance's collection.
         ANNOTATIONSB_JA newObj = new ANNOTATIONSB_JA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
   /// <summary>
   /// Last of the identical ANNOTATIONS bindings; every member matches ANNOTATIONSB_K.
   /// </summary>
   [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
       "ANNOTATIONS", "http://autosar.org/schema/r4.0", 
       true, false, false)]
   public class ANNOTATIONSB_KA : XmlCommonBase
   {
      #region Constructors and Initialiser

      public ANNOTATIONSB_KA() : base()
      {
        _elementName = "ANNOTATIONS";
        Init();
      }
      
      // This constructor is used by any deriving elements and attributes
      public ANNOTATIONSB_KA(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }
 
      /// <summary>
      /// Resets the shared static field and creates the empty child collection used by Clone and
      /// the property.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;
 
         m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>
            ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

      }
      #endregion


      #region Factory Method

      public override object Clone()
      {
         // The copy keeps the source's element name and receives each child's Clone result.
         ANNOTATIONSB_KA newObj = new ANNOTATIONSB_KA(_elementName);
         foreach(ANNOTATION elem in m_ANNOTATION)
            newObj.m_ANNOTATION.Add((ANNOTATION) elem.Clone());
         return newObj;
      }


      #endregion


      #region Targetnamespace

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #endregion

      #region XML Elements in sequence

      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
      public ARA.XmlObjectCollection<ANNOTATION>  ANNOTATION
      {
         get { return m_ANNOTATION; }
      }
      #endregion 

      #region Member Variables

      /// <summary>
      /// Protected field read by Clone and the ANNOTATION property; set only in Init.
      /// </summary>
      protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      #endregion


      #region ITopLevelNode

      public override System.String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
 
 
      /// <summary>
      /// Returns this instance unchanged as its XmlObjectBase.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
         return this;
      }

      #endregion

   }
}
