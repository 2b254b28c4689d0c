namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;
  using ARA;
  using static LiquidTechnologies.Runtime.Conversions;
  
  /// <summary>
  /// Base class for the 'ARRAY-ELEMENT-MAPPINGS' Object.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Object, "ARRAY-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ARRAY_ELEMENT_MAPPINGSA : ARA.XmlCommonBase
  {
  
    /// <summary>
    /// ARRAY_ELEMENT_MAPPINGSA Constructor (1).
    /// 
    /// Initialise a new instance of this class.
    /// </summary>
    public ARRAY_ELEMENT_MAPPINGSA() 
    {
      // Same tag as ARRAY_ELEMENT_MAPPINGS; only the item type differs, so the two classes cannot
      // stand in for each other when cloning or assigning.
      _elementName = "ARRAY-ELEMENT-MAPPINGS";
      Init();
    }
  
    /// <summary>
    /// ARRAY_ELEMENT_MAPPINGSA Constructor (2).
    /// Initialise a new instance of this class with a custom element name.
    /// </summary>
    /// <param name="elementName">The custom element name of this instance.</param>
    public ARRAY_ELEMENT_MAPPINGSA(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Nested element CLIENT_SERVER_ARRAY_ELEMENT_MAPPING.
    /// </summary>
    protected ARA.XmlObjectCollection<CLIENT_SERVER_ARRAY_ELEMENT_MAPPING> m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING;



    /// <summary>
    /// Initiase all local variables and collections in the class.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Created in Init, so the collection is never null and starts empty, also in each clone.
      m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING = new ARA.XmlObjectCollection<CLIENT_SERVER_ARRAY_ELEMENT_MAPPING>("CLIENT-SERVER-ARRAY-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Clone this instance of ARRAY_ELEMENT_MAPPINGSA
    /// </summary>
    /// <returns>A new instance (deep-copy) of this class.</returns>
    public override object Clone()
    {
			// Built from _elementName, so a custom name given to constructor (2) carries into the
			// copy.
			ARRAY_ELEMENT_MAPPINGSA newObj = new ARRAY_ELEMENT_MAPPINGSA(_elementName);

			// Each client-server mapping is cloned rather than shared. An empty source gives an
			// empty copy.
			foreach (CLIENT_SERVER_ARRAY_ELEMENT_MAPPING obj in m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING)
			{
			  newObj.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING.Add((CLIENT_SERVER_ARRAY_ELEMENT_MAPPING)obj.Clone());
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
    /// Collection property for CLIENT_SERVER_ARRAY_ELEMENT_MAPPING.
    /// </summary>
    public ARA.XmlObjectCollection<CLIENT_SERVER_ARRAY_ELEMENT_MAPPING> CLIENT_SERVER_ARRAY_ELEMENT_MAPPING
    {
      // Returns the live collection; there is no setter, so the collection itself is never
      // replaced.
      get
      {
        return this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING;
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
