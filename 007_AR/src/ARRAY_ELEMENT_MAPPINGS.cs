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
  public class ARRAY_ELEMENT_MAPPINGS : ARA.XmlCommonBase
  {
  
    /// <summary>
    /// ARRAY_ELEMENT_MAPPINGS Constructor (1).
    /// 
    /// Initialise a new instance of this class.
    /// </summary>
    public ARRAY_ELEMENT_MAPPINGS() 
    {
      // Shares the tag ARRAY-ELEMENT-MAPPINGS with ARRAY_ELEMENT_MAPPINGSA. This class holds
      // SENDER-REC-ARRAY-ELEMENT-MAPPING items and that one holds CLIENT-SERVER items, so the
      // class is chosen by the item kind.
      _elementName = "ARRAY-ELEMENT-MAPPINGS";
      Init();
    }
  
    /// <summary>
    /// ARRAY_ELEMENT_MAPPINGS Constructor (2).
    /// Initialise a new instance of this class with a custom element name.
    /// </summary>
    /// <param name="elementName">The custom element name of this instance.</param>
    public ARRAY_ELEMENT_MAPPINGS(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Nested element SENDER_REC_ARRAY_ELEMENT_MAPPING.
    /// </summary>
    protected ARA.XmlObjectCollection<SENDER_REC_ARRAY_ELEMENT_MAPPING> m_SENDER_REC_ARRAY_ELEMENT_MAPPING;



    /// <summary>
    /// Initiase all local variables and collections in the class.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Created in Init, so the collection is never null and starts empty, also in each clone.
      m_SENDER_REC_ARRAY_ELEMENT_MAPPING = new ARA.XmlObjectCollection<SENDER_REC_ARRAY_ELEMENT_MAPPING>("SENDER-REC-ARRAY-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Clone this instance of ARRAY_ELEMENT_MAPPINGS
    /// </summary>
    /// <returns>A new instance (deep-copy) of this class.</returns>
    public override object Clone()
    {
			ARRAY_ELEMENT_MAPPINGS newObj = new ARRAY_ELEMENT_MAPPINGS(_elementName);

			// Every mapping is cloned, so source and copy share no items. An empty source gives an
			// empty copy with the same element name.
			foreach (SENDER_REC_ARRAY_ELEMENT_MAPPING obj in m_SENDER_REC_ARRAY_ELEMENT_MAPPING)
			{
			  newObj.m_SENDER_REC_ARRAY_ELEMENT_MAPPING.Add((SENDER_REC_ARRAY_ELEMENT_MAPPING)obj.Clone());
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
    /// Collection property for SENDER_REC_ARRAY_ELEMENT_MAPPING.
    /// </summary>
    public ARA.XmlObjectCollection<SENDER_REC_ARRAY_ELEMENT_MAPPING> SENDER_REC_ARRAY_ELEMENT_MAPPING
    {
      // Returns the live collection; changes made through it act on this object.
      get
      {
        return this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING;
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
