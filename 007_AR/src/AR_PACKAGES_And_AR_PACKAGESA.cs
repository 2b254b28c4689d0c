namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;
  using ARA;
  using static LiquidTechnologies.Runtime.Conversions;
  
  /// <summary>
  /// Base class for the 'AR-PACKAGES' Object.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Object, "AR-PACKAGES", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AR_PACKAGES : ARA.XmlCommonBase
  {
  
    /// <summary>
    /// AR_PACKAGES Constructor (1).
    /// 
    /// Initialise a new instance of this class.
    /// </summary>
    public AR_PACKAGES() 
    {
      // Defaults to the same tag as the XmlObjectInfo attribute. Clone passes _elementName back
      // through the other constructor, so a custom name survives copying.
      _elementName = "AR-PACKAGES";
      Init();
    }
  
    /// <summary>
    /// AR_PACKAGES Constructor (2).
    /// Initialise a new instance of this class with a custom element name.
    /// </summary>
    /// <param name="elementName">The custom element name of this instance.</param>
    public AR_PACKAGES(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Nested element AR_PACKAGE.
    /// </summary>
    protected ARA.XmlObjectCollection<AR_PACKAGE> m_AR_PACKAGE;



    /// <summary>
    /// Initiase all local variables and collections in the class.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // The collection is created here, so AR_PACKAGE is never null after construction and starts
      // empty. Init also runs for every clone, because Clone goes through a constructor.
      m_AR_PACKAGE = new ARA.XmlObjectCollection<AR_PACKAGE>("AR-PACKAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Clone this instance of AR_PACKAGES
    /// </summary>
    /// <returns>A new instance (deep-copy) of this class.</returns>
    public override object Clone()
    {
			// Built with the source's element name rather than the default, so a renamed instance
			// stays renamed in the copy.
			AR_PACKAGES newObj = new AR_PACKAGES(_elementName);

			// Each package is cloned, not shared, so edits to the copy leave the source untouched.
			// An empty source gives an empty copy.
			foreach (AR_PACKAGE obj in m_AR_PACKAGE)
			{
			  newObj.m_AR_PACKAGE.Add((AR_PACKAGE)obj.Clone());
			}
      return newObj;
    }

    /// <summary>
    /// The namepsace that this class is defined in
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Collection property for AR_PACKAGE.
    /// </summary>
    public ARA.XmlObjectCollection<AR_PACKAGE> AR_PACKAGE
    {
      // Returns the live collection, so adding or removing through it changes this object
      // directly. There is no setter to replace the collection.
      get
      {
        return this.m_AR_PACKAGE;
      }
    }

    /// <summary>
    /// The namepsace that this class is defined in
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Return the instance of this class that LiquidXML created.
    /// Used when extending a class.
    /// </summary>
    /// <returns>Return 'this'.</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Base class for the 'AR-PACKAGES' Object.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Object, "AR-PACKAGES", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AR_PACKAGESA : ARA.XmlCommonBase
  {
  
    /// <summary>
    /// AR_PACKAGESA Constructor (1).
    /// 
    /// Initialise a new instance of this class.
    /// </summary>
    public AR_PACKAGESA() 
    {
      // Same tag, namespace and item type as AR_PACKAGES; only the class differs. Clone returns an
      // AR_PACKAGESA, so a copy of one is never an instance of the other.
      _elementName = "AR-PACKAGES";
      Init();
    }
  
    /// <summary>
    /// AR_PACKAGESA Constructor (2).
    /// Initialise a new instance of this class with a custom element name.
    /// </summary>
    /// <param name="elementName">The custom element name of this instance.</param>
    public AR_PACKAGESA(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Nested element AR_PACKAGE.
    /// </summary>
    protected ARA.XmlObjectCollection<AR_PACKAGE> m_AR_PACKAGE;



    /// <summary>
    /// Initiase all local variables and collections in the class.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_AR_PACKAGE = new ARA.XmlObjectCollection<AR_PACKAGE>("AR-PACKAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Clone this instance of AR_PACKAGESA
    /// </summary>
    /// <returns>A new instance (deep-copy) of this class.</returns>
    public override object Clone()
    {
			AR_PACKAGESA newObj = new AR_PACKAGESA(_elementName);

			// Same deep copy as AR_PACKAGES.Clone: every package is cloned and the element name
			// carries over.
			foreach (AR_PACKAGE obj in m_AR_PACKAGE)
			{
			  newObj.m_AR_PACKAGE.Add((AR_PACKAGE)obj.Clone());
			}
      return newObj;
    }

    /// <summary>
    /// The namepsace that this class is defined in
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Collection property for AR_PACKAGE.
    /// </summary>
    public ARA.XmlObjectCollection<AR_PACKAGE> AR_PACKAGE
    {
      get
      {
        return this.m_AR_PACKAGE;
      }
    }

    /// <summary>
    /// The namepsace that this class is defined in
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Return the instance of this class that LiquidXML created.
    /// Used when extending a class.
    /// </summary>
    /// <returns>Return 'this'.</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
