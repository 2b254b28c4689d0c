namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;
  using ARA;
  using static LiquidTechnologies.Runtime.Conversions;
  
  /// <summary>
  /// Base class for the 'AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF' Object.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Object, "AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF : ARA.XmlCommonBase
  {
  
    /// <summary>
    /// AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF Constructor (1).
    /// 
    /// Initialise a new instance of this class.
    /// </summary>
    public AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF() 
    {
      _elementName = "AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF";
      Init();
    }
  
    /// <summary>
    /// AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF Constructor (2).
    /// Initialise a new instance of this class with a custom element name.
    /// </summary>
    /// <param name="elementName">The custom element name of this instance.</param>
    public AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Attribute S.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// Attribute T.
    /// </summary>
    protected string m_T;

    /// <summary>
    /// Nested element CONTEXT_DATA_PROTOTYPE_REFS.
    /// </summary>
    protected CONTEXT_DATA_PROTOTYPE_REFSB m_CONTEXT_DATA_PROTOTYPE_REFS;

    /// <summary>
    /// Nested element PORT_PROTOTYPE_REF.
    /// </summary>
    protected PORT_PROTOTYPE_REFC m_PORT_PROTOTYPE_REF;

    /// <summary>
    /// Nested element ROOT_PARAMETER_DATA_PROTOTYPE_REF.
    /// </summary>
    protected ROOT_PARAMETER_DATA_PROTOTYPE_REFA m_ROOT_PARAMETER_DATA_PROTOTYPE_REF;

    /// <summary>
    /// Nested element TARGET_DATA_PROTOTYPE_REF.
    /// </summary>
    protected TARGET_DATA_PROTOTYPE_REFE m_TARGET_DATA_PROTOTYPE_REF;



    /// <summary>
    /// Initiase all local variables and collections in the class.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Every attribute and nested reference starts null, so the getters of a new instance return
      // null until set.
      m_S = null;
      m_T = null;
      m_CONTEXT_DATA_PROTOTYPE_REFS = null;
      m_PORT_PROTOTYPE_REF = null;
      m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
      m_TARGET_DATA_PROTOTYPE_REF = null;
    }

    /// <summary>
    /// Clone this instance of AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF
    /// </summary>
    /// <returns>A new instance (deep-copy) of this class.</returns>
    public override object Clone()
    {
			AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF newObj = new AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF(_elementName);

			// Strings are immutable, so S and T are shared rather than copied. Assigning a new
			// value on one object replaces only that object's reference.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// Each nested reference is reset to null and cloned only when present. A missing child
			// stays missing in the copy, and no child object is shared with the source.
			newObj.m_CONTEXT_DATA_PROTOTYPE_REFS = null;
			if (m_CONTEXT_DATA_PROTOTYPE_REFS != null)
			{
			  newObj.m_CONTEXT_DATA_PROTOTYPE_REFS = (CONTEXT_DATA_PROTOTYPE_REFSB)m_CONTEXT_DATA_PROTOTYPE_REFS.Clone();
			}
			newObj.m_PORT_PROTOTYPE_REF = null;
			if (m_PORT_PROTOTYPE_REF != null)
			{
			  newObj.m_PORT_PROTOTYPE_REF = (PORT_PROTOTYPE_REFC)m_PORT_PROTOTYPE_REF.Clone();
			}
			newObj.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
			if (m_ROOT_PARAMETER_DATA_PROTOTYPE_REF != null)
			{
			  newObj.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = (ROOT_PARAMETER_DATA_PROTOTYPE_REFA)m_ROOT_PARAMETER_DATA_PROTOTYPE_REF.Clone();
			}
			newObj.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (m_TARGET_DATA_PROTOTYPE_REF != null)
			{
			  newObj.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFE)m_TARGET_DATA_PROTOTYPE_REF.Clone();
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
    /// Attribute S.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }

      set
      {
        // Null clears the attribute. Any other value only goes through WhitespaceUtils.Preserve,
        // with no restriction check, unlike T.
        if (value == null)
			this.m_S = null;
		else
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		    this.m_S = value;
        }
      }
    }

    /// <summary>
    /// Attribute T.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }

      set
      {
        if (value == null)
			this.m_T = null;
		else
		{
			// The check runs before Preserve, so it sees the raw string. The pattern in the
			// attribute info takes a date as four digits, dash, two digits, dash, two digits. It
			// may be followed by T, hours:minutes:seconds, and either Z or a signed hh:mm offset.
			// A time without seconds, or without a zone, does not match.
			this.CheckAttributeRestriction(1,(object)value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		    this.m_T = value;
        }
      }
    }

    /// <summary>
    /// Nested element CONTEXT_DATA_PROTOTYPE_REFS.
    /// </summary>
    public CONTEXT_DATA_PROTOTYPE_REFSB CONTEXT_DATA_PROTOTYPE_REFS
    {
      get
      {
        return this.m_CONTEXT_DATA_PROTOTYPE_REFS;
      }

      set
      {
        // Unlike the choice group, these setters never call ClearChoice, so all four references
        // can be set at once.
        if (value == null)
			this.m_CONTEXT_DATA_PROTOTYPE_REFS = null;
		else
		{
			// Stored by reference and given this slot's tag, whatever name the object was built
			// with.
			this.SetElementName((XmlObjectBase)value, "CONTEXT-DATA-PROTOTYPE-REFS");
			this.m_CONTEXT_DATA_PROTOTYPE_REFS = value;
		}
      }
    }

    /// <summary>
    /// Nested element PORT_PROTOTYPE_REF.
    /// </summary>
    public PORT_PROTOTYPE_REFC PORT_PROTOTYPE_REF
    {
      get
      {
        return this.m_PORT_PROTOTYPE_REF;
      }

      set
      {
        if (value == null)
			this.m_PORT_PROTOTYPE_REF = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "PORT-PROTOTYPE-REF");
			this.m_PORT_PROTOTYPE_REF = value;
		}
      }
    }

    /// <summary>
    /// Nested element ROOT_PARAMETER_DATA_PROTOTYPE_REF.
    /// </summary>
    public ROOT_PARAMETER_DATA_PROTOTYPE_REFA ROOT_PARAMETER_DATA_PROTOTYPE_REF
    {
      get
      {
        return this.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF;
      }

      set
      {
        if (value == null)
			this.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "ROOT-PARAMETER-DATA-PROTOTYPE-REF");
			this.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = value;
		}
      }
    }

    /// <summary>
    /// Nested element TARGET_DATA_PROTOTYPE_REF.
    /// </summary>
    public TARGET_DATA_PROTOTYPE_REFE TARGET_DATA_PROTOTYPE_REF
    {
      get
      {
        return this.m_TARGET_DATA_PROTOTYPE_REF;
      }

      set
      {
        if (value == null)
			this.m_TARGET_DATA_PROTOTYPE_REF = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TARGET-DATA-PROTOTYPE-REF");
			this.m_TARGET_DATA_PROTOTYPE_REF = value;
		}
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
