/*
 * Data-binding classes for elements of an AUTOSAR r4.0 schema namespace, each deriving from
 * ARA.XmlCommonBase and tagged with an XmlObjectInfo attribute naming its element. Every class has
 * the same life cycle: a constructor sets _elementName to the schema name or to a name the caller
 * passes, then calls Init, which writes ARA.Registration.iRegistrationIndicator and resets the
 * fields. Non-null string attributes go through setters that run WhitespaceUtils.Preserve and, for
 * patterned ones, CheckAttributeRestriction with an index before storing. Clone builds a new
 * instance through the element-name constructor and copies every field, cloning child objects.
 * NETWORK_INTERFACES holds a list of DO_IP_NETWORK_CONFIGURATION children,
 * NETWORK_SEGMENT_IDENTIFICATION one POSITIVE_INTEGER child, NETWORK_TARGET_ADDRESS_TYPE free
 * text, and the three REF classes a path in PrimitiveValue plus an enum DEST.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
/// <summary>
/// Container element whose only content is a list of DO_IP_NETWORK_CONFIGURATION children, held in
/// a collection that exists from construction on.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-INTERFACES", "http://autosar.org/schema/r4.0", true, false, false)]
public class NETWORK_INTERFACES : ARA.XmlCommonBase
{
	// ELEMENTS
	protected ARA.XmlObjectCollection<DO_IP_NETWORK_CONFIGURATION> m_DO_IP_NETWORK_CONFIGURATION;

	#region Constructors (class NETWORK_INTERFACES)
    /// <summary>
    /// Default constructor. Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_INTERFACES() : base()
	{
		// The default constructor uses the schema element name; the overload below takes any name,
		// and Clone uses it so a copy keeps a non-default name.
		_elementName = @"NETWORK-INTERFACES";

		// Initialize self.
		Init();
		
	}

    /// <summary>
    /// Overloaded constructor.  Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_INTERFACES(string elementName) : base()
	{
		// The name is stored as given, with no null or empty check, and Init must follow so the
		// collection exists before any caller reaches the accessor.
		_elementName = elementName;

		// Initialize self.
		Init();
		

	}

    
    /// <summary>
    /// Assigns a new, empty collection, so calling it again on a live object discards every child
    /// already added.
    /// </summary>
    protected override void Init()
    {
        // iRegistrationIndicator is reached through its type name, so it is a static member: each
        // construction of any class here writes 0 to the same shared value.
        ARA.Registration.iRegistrationIndicator = 0;

		// The accessor hands out this same instance and has no setter, so children are added to it
		// in place rather than by replacing the collection.
		m_DO_IP_NETWORK_CONFIGURATION = new ARA.XmlObjectCollection<DO_IP_NETWORK_CONFIGURATION>(@"DO-IP-NETWORK-CONFIGURATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Produces a deep copy: a new container with the same element name, then each child cloned and
    /// added in the original order, so editing a child of the copy leaves this instance untouched;
    /// an empty list gives an empty copy.
    /// </summary>
    public override object Clone()
    {
		NETWORK_INTERFACES c=new NETWORK_INTERFACES(_elementName);

	    // Clone the collection properties and add them to the new instance.
	    foreach (DO_IP_NETWORK_CONFIGURATION x in m_DO_IP_NETWORK_CONFIGURATION)
	    {
		    // Clone is typed as object, so the result is cast through object to the concrete type
		    // for Add; a child whose Clone returned some other type would raise
		    // InvalidCastException here.
		    c.m_DO_IP_NETWORK_CONFIGURATION.Add((AR.DO_IP_NETWORK_CONFIGURATION) (object) x.Clone());
	    }

		return c;
    }
    

	#endregion
	
	#region FIELD Accessors (class NETWORK_INTERFACES)

    /// <summary>
    /// TargetNamespace, Namespace and the XmlObjectInfo attribute all carry the same namespace
    /// string, so a change to one has to be made to all three.
    /// </summary>
    override protected string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
	/// <summary>
	/// Never null after construction because Init assigns it; callers read and modify the returned
	/// collection directly.
	/// </summary>
	public ARA.XmlObjectCollection<DO_IP_NETWORK_CONFIGURATION> DO_IP_NETWORK_CONFIGURATION
	{
		get
		{
			return m_DO_IP_NETWORK_CONFIGURATION;
		}
	}
	

	#endregion

    #region Properties (class NETWORK_INTERFACES)

    /// <summary>
    /// Return the namespace of the object
    /// </summary>
    public override string Namespace
    {
        get { return @"http://autosar.org/schema/r4.0"; }
    }


    #endregion

    #region Model Querying Accessors (class NETWORK_INTERFACES)

    /// <summary>
    /// GetBase returns this instance itself in every class here; none of them hands back another
    /// object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion

}


/// <summary>
/// Element with two optional string attributes, S and T, and at most one POSITIVE_INTEGER child
/// stored under the element name NETWORK-SEGMENT-ID.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-SEGMENT-IDENTIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
public class NETWORK_SEGMENT_IDENTIFICATION : ARA.XmlCommonBase
{
	// ATTRIBUTES
	protected string m_S;
	/// <summary>
	/// Both attribute fields start as null after Init, and their setters store null directly,
	/// skipping every check.
	/// </summary>
	protected string m_T;

	// ELEMENTS
	protected POSITIVE_INTEGER m_NETWORK_SEGMENT_ID;

	#region Constructors (class NETWORK_SEGMENT_IDENTIFICATION)
    /// <summary>
    /// Default constructor. Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_SEGMENT_IDENTIFICATION() : base()
	{
		_elementName = @"NETWORK-SEGMENT-IDENTIFICATION";

		// Initialize self.
		Init();
		
	}

    /// <summary>
    /// Overloaded constructor.  Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_SEGMENT_IDENTIFICATION(string elementName) : base()
	{
		// Clone calls this overload, so a copy keeps whatever element name this instance was
		// given.
		_elementName = elementName;

		// Initialize self.
		Init();
		

	}

    
    /// <summary>
    /// Resets both attributes and the child to null, so a fresh instance has no attributes and no
    /// child.
    /// </summary>
    protected override void Init()
    {
        ARA.Registration.iRegistrationIndicator = 0;

	    m_S = null;        
	    m_T = null;        
	    
	    m_NETWORK_SEGMENT_ID = null;
    }
    
    /// <summary>
    /// S and T are immutable strings, so copying their references gives the copy independent
    /// values; only the child object needs its own Clone.
    /// </summary>
    public override object Clone()
    {
		NETWORK_SEGMENT_IDENTIFICATION c=new NETWORK_SEGMENT_IDENTIFICATION(_elementName);
		c.m_S = m_S;
		c.m_T = m_T;
		c.m_NETWORK_SEGMENT_ID = null;
        // The child is cloned only when present; with no child the copy keeps the null set just
        // before.
        if (m_NETWORK_SEGMENT_ID != null)
        {
		    // The cast through object turns Clone's object result into POSITIVE_INTEGER; a
		    // different runtime type would throw InvalidCastException.
		    c.m_NETWORK_SEGMENT_ID = (AR.POSITIVE_INTEGER) (object) m_NETWORK_SEGMENT_ID.Clone();
        }

		return c;
    }
    

	#endregion
	
	#region FIELD Accessors (class NETWORK_SEGMENT_IDENTIFICATION)

    override protected string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
	
	
	/// <summary>
	/// The S attribute has an empty pattern argument and its setter makes no restriction call, so
	/// any non-null string is accepted after whitespace handling.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"S", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			// Null clears the attribute and returns before Preserve, so Preserve never sees null
			// here.
			if (value == null)
			{
				m_S = null;
				return;
			}
            
            // Preserve matches the WS_PRESERVE rule declared in the attribute above, so what is
            // stored is what Preserve returns.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_S = value;

		} // end set
	}
	
	/// <summary>
	/// The declared pattern for T is four digits, two digits and two digits joined by hyphens,
	/// optionally followed by T, hour:minute:second in two-digit fields, and either Z or a sign
	/// with a two-digit hh:mm offset; the date part alone also fits.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"T", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
            
			// CheckAttributeRestriction gets index 1 and runs on the raw value before Preserve;
			// the same index is passed for T in every class here.
			CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_T = value;

		} // end set
	}
	
	
	
	/// <summary>
	/// Holds the single optional child; there is no collection, so setting a new value replaces any
	/// earlier child.
	/// </summary>
	public POSITIVE_INTEGER NETWORK_SEGMENT_ID
	{
		get
		{
			return m_NETWORK_SEGMENT_ID;
		}

        set
        {
            // Null simply removes the child; SetElementName is not called.
            if (value == null)
            {
                m_NETWORK_SEGMENT_ID = null;
            }
            else
            {
                // SetElementName is called on the passed object itself before it is stored, and no
                // copy is made, so the caller's object and this field are the same instance
                // afterwards.
                SetElementName((XmlObjectBase) value, @"NETWORK-SEGMENT-ID");
			    m_NETWORK_SEGMENT_ID = value;
            }
		}
	}
	

	#endregion

    #region Properties (class NETWORK_SEGMENT_IDENTIFICATION)

    /// <summary>
    /// Return the namespace of the object
    /// </summary>
    public override string Namespace
    {
        get { return @"http://autosar.org/schema/r4.0"; }
    }


    #endregion

    #region Model Querying Accessors (class NETWORK_SEGMENT_IDENTIFICATION)

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion

}


/// <summary>
/// Element with S and T attributes whose text content is kept as an unrestricted string in
/// PrimitiveValue.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-TARGET-ADDRESS-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
public class NETWORK_TARGET_ADDRESS_TYPE : ARA.XmlCommonBase
{
	// ATTRIBUTES
	protected string m_S;
	protected string m_T;

	// OTHER
 protected string _primitiveValue; 

	#region Constructors (class NETWORK_TARGET_ADDRESS_TYPE)
    /// <summary>
    /// Default constructor. Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_TARGET_ADDRESS_TYPE() : base()
	{
		_elementName = @"NETWORK-TARGET-ADDRESS-TYPE";

		// Initialize self.
		Init();
		
	}

    /// <summary>
    /// Overloaded constructor.  Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_TARGET_ADDRESS_TYPE(string elementName) : base()
	{
		// Clone calls this overload, so a copy keeps a non-default element name.
		_elementName = elementName;

		// Initialize self.
		Init();
		

	}

    
    /// <summary>
    /// Unlike the attribute fields, the text value starts as an empty string rather than null.
    /// </summary>
    protected override void Init()
    {
        ARA.Registration.iRegistrationIndicator = 0;

	    m_S = null;        
	    m_T = null;        
	    _primitiveValue = "";
    }
    
    /// <summary>
    /// Every field here is a string, so copying references yields a copy whose values can't be
    /// changed through the original.
    /// </summary>
    public override object Clone()
    {
		NETWORK_TARGET_ADDRESS_TYPE c=new NETWORK_TARGET_ADDRESS_TYPE(_elementName);
		
		c.m_S = m_S;
		c.m_T = m_T;
		c._primitiveValue  = _primitiveValue;
		return c;
    }
    

	#endregion
	
	#region FIELD Accessors (class NETWORK_TARGET_ADDRESS_TYPE)

    override protected string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
	

	
	
	/// <summary>
	/// No pattern and no restriction call for S: any non-null text is stored after Preserve.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"S", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
            
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_S = value;

		} // end set
	}
	
	/// <summary>
	/// Same date-with-optional-time pattern as T in the other classes, checked through index 1.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"T", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
            
			// The raw value is checked before Preserve, so the check sees exactly what the caller
			// passed.
			CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_T = value;

		} // end set
	}
	
	

	/// <summary>
	/// The value of the PrimitiveValue property reprsents the value of this XmlObject instance when treated as a basic type e.g: string (which is an XmlObject).
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		// There is no null branch here, unlike the attribute setters, so null goes straight to
		// Preserve.
		set
		{
            
            // The PrimitiveValue attribute declares no pattern and the setter makes no restriction
            // call, so any text is stored once Preserve has run.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			_primitiveValue = value;

		} // end set
		
	} // end PrimitiveValue
	

	#endregion

    #region Properties (class NETWORK_TARGET_ADDRESS_TYPE)

    /// <summary>
    /// Return the namespace of the object
    /// </summary>
    public override string Namespace
    {
        get { return @"http://autosar.org/schema/r4.0"; }
    }


    #endregion

    #region Model Querying Accessors (class NETWORK_TARGET_ADDRESS_TYPE)

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion

}


	/// <summary>
	/// Reference element: its text in PrimitiveValue is a slash-separated path, DEST holds a
	/// GLOBAL_TIME_SLAVE__SUBTYPES_ENUM value, and the class also implements IREF,
	/// XmlObjectInterface and ICloneable.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-TIME-CONSUMER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class NETWORK_TIME_CONSUMER_REF : ARA.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
	// ATTRIBUTES
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// An enum is a value type, so DEST can't be null; it always holds some value and has no absent
	/// state.
	/// </summary>
	protected Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM m_DEST;

	// OTHER
 protected string _primitiveValue; 

	#region Constructors (class NETWORK_TIME_CONSUMER_REF)
    /// <summary>
    /// Default constructor. Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_TIME_CONSUMER_REF() : base()
	{
		_elementName = @"NETWORK-TIME-CONSUMER-REF";

		// Initialize self.
		Init();
		
	}

    /// <summary>
    /// Overloaded constructor.  Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_TIME_CONSUMER_REF(string elementName) : base()
	{
		_elementName = elementName;

		// Initialize self.
		Init();
		

	}

    
    protected override void Init()
    {
        ARA.Registration.iRegistrationIndicator = 0;

	    m_S = null;        
	    m_T = null;        
	    m_BASE = null;        
	    m_BLUEPRINT_VALUE = null;        
	    m_INDEX = null;        
	    // DEST defaults to GLOBALMinusTIMEMinusCANMinusSLAVE, so a new reference already reports
	    // that member before any value is set.
	    m_DEST = Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE;        
	    _primitiveValue = "";
    }
    
    /// <summary>
    /// All five attribute strings and the text are immutable references, and DEST is copied by
    /// value, so the copy shares nothing that can be changed.
    /// </summary>
    public override object Clone()
    {
		NETWORK_TIME_CONSUMER_REF c=new NETWORK_TIME_CONSUMER_REF(_elementName);
		
		c.m_S = m_S;
		c.m_T = m_T;
		c.m_BASE = m_BASE;
		c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		c.m_INDEX = m_INDEX;
		
		c.m_DEST = m_DEST;
		c._primitiveValue  = _primitiveValue;
		return c;
    }
    

	#endregion
	
	#region FIELD Accessors (class NETWORK_TIME_CONSUMER_REF)

    override protected string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
	
	
	

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"S", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
            
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_S = value;

		} // end set
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"T", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
            
			CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_T = value;

		} // end set
	}
	
	/// <summary>
	/// base_ carries the BASE attribute; the trailing underscore is needed because base is a C#
	/// keyword. Its declared pattern is a letter followed by letters, digits or underscores: Pkg_1
	/// fits, 1Pkg does not.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"BASE", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"[a-zA-Z][a-zA-Z0-9_]*", 
            -1, 
            128,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string base_
	{
		get
		{
			return m_BASE;
		}

		set
		{
			if (value == null)
			{
				m_BASE = null;
				return;
			}
            
			// Index 2 is passed for base_, before Preserve, so the raw value is what gets checked.
			CheckAttributeRestriction(2, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_BASE = value;

		} // end set
	}
	
	/// <summary>
	/// BLUEPRINT-VALUE has no pattern and no restriction call; any non-null string is kept.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"BLUEPRINT-VALUE", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}

		set
		{
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
            
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_BLUEPRINT_VALUE = value;

		} // end set
	}
	
	/// <summary>
	/// The declared INDEX pattern allows 0, a decimal with an optional plus and no leading zero, 0x
	/// hex, 0b binary, or octal with a leading 0: +12, 0x1F, 0b101 and 017 fit, while 09 doesn't
	/// match as a whole because 9 is not an octal digit.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"INDEX", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string INDEX
	{
		get
		{
			return m_INDEX;
		}

		set
		{
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
            
			// INDEX is kept as text, not parsed to a number, so 017 and 15 stay distinct strings
			// even though both can denote fifteen.
			CheckAttributeRestriction(4, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_INDEX = value;

		} // end set
	}
	
	
	/// <summary>
	/// The two name strings point at Enumerations methods for converting DEST to and from XML text;
	/// the setter itself accepts any enum value, including a numeric value cast to the type with no
	/// named member.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
            @"DEST", 
            @"", 
            typeof(Enumerations),
            @"GLOBAL_TIME_SLAVE__SUBTYPES_ENUMFromString",
            @"GLOBAL_TIME_SLAVE__SUBTYPES_ENUMToString",
            null)]
	public Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}

		set
		{
			m_DEST = value;
		}
	}



	/// <summary>
	/// The value of the PrimitiveValue property reprsents the value of this XmlObject instance when treated as a basic type e.g: string (which is an XmlObject).
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		// The text value of the reference is a path: an optional leading slash, then names split
		// by slashes, each a letter plus up to 127 letters, digits or underscores, so each name is
		// 1 to 128 characters. /Pkg/Swc_1 fits; Pkg//Swc does not.
		set
		{
            
            // Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
            // setters, so the check sees the preserved value; null is not special-cased.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;

		} // end set
		
	} // end PrimitiveValue
	

	#endregion

    #region Properties (class NETWORK_TIME_CONSUMER_REF)

    /// <summary>
    /// Return the namespace of the object
    /// </summary>
    public override string Namespace
    {
        get { return @"http://autosar.org/schema/r4.0"; }
    }


    #endregion

    #region Model Querying Accessors (class NETWORK_TIME_CONSUMER_REF)

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion

}


	/// <summary>
	/// Same layout as NETWORK_TIME_CONSUMER_REF, except that DEST holds a
	/// GLOBAL_TIME_MASTER__SUBTYPES_ENUM value.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-TIME-PROVIDER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class NETWORK_TIME_PROVIDER_REF : ARA.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
	// ATTRIBUTES
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// Value-type field with no null state; Init always gives it a member of its enum.
	/// </summary>
	protected Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM m_DEST;

	// OTHER
 protected string _primitiveValue; 

	#region Constructors (class NETWORK_TIME_PROVIDER_REF)
    /// <summary>
    /// Default constructor. Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_TIME_PROVIDER_REF() : base()
	{
		_elementName = @"NETWORK-TIME-PROVIDER-REF";

		// Initialize self.
		Init();
		
	}

    /// <summary>
    /// Overloaded constructor.  Only sets up properties which have default or fixed values.
    /// </summary>
	public NETWORK_TIME_PROVIDER_REF(string elementName) : base()
	{
		_elementName = elementName;

		// Initialize self.
		Init();
		

	}

    
    protected override void Init()
    {
        ARA.Registration.iRegistrationIndicator = 0;

	    m_S = null;        
	    m_T = null;        
	    m_BASE = null;        
	    m_BLUEPRINT_VALUE = null;        
	    m_INDEX = null;        
	    // Defaults to GLOBALMinusTIMEMinusCANMinusMASTER until a caller sets another member.
	    m_DEST = Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER;        
	    _primitiveValue = "";
    }
    
    /// <summary>
    /// Copies every field directly; the strings are immutable and DEST is a value, so nothing is
    /// shared that can be changed.
    /// </summary>
    public override object Clone()
    {
		NETWORK_TIME_PROVIDER_REF c=new NETWORK_TIME_PROVIDER_REF(_elementName);
		
		c.m_S = m_S;
		c.m_T = m_T;
		c.m_BASE = m_BASE;
		c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		c.m_INDEX = m_INDEX;
		
		c.m_DEST = m_DEST;
		c._primitiveValue  = _primitiveValue;
		return c;
    }
    

	#endregion
	
	#region FIELD Accessors (class NETWORK_TIME_PROVIDER_REF)

    override protected string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
	
	
	

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"S", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
            
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_S = value;

		} // end set
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"T", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
            
			CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_T = value;

		} // end set
	}
	
	/// <summary>
	/// Holds the BASE attribute under the name base_, with the same letter-first identifier pattern
	/// as the other REF classes.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"BASE", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"[a-zA-Z][a-zA-Z0-9_]*", 
            -1, 
            128,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string base_
	{
		get
		{
			return m_BASE;
		}

		set
		{
			if (value == null)
			{
				m_BASE = null;
				return;
			}
            
			// Index 2 is checked on the raw value, then Preserve runs.
			CheckAttributeRestriction(2, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_BASE = value;

		} // end set
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"BLUEPRINT-VALUE", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}

		set
		{
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
            
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_BLUEPRINT_VALUE = value;

		} // end set
	}
	
	/// <summary>
	/// Same integer-literal pattern as INDEX above: decimal, 0x hex, 0b binary or leading-zero
	/// octal.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"INDEX", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string INDEX
	{
		get
		{
			return m_INDEX;
		}

		set
		{
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
            
			// Index 4 for INDEX, checked before Preserve; the value stays a string afterwards.
			CheckAttributeRestriction(4, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_INDEX = value;

		} // end set
	}
	
	
	/// <summary>
	/// Conversion for DEST goes through the GLOBAL_TIME_MASTER__SUBTYPES_ENUM methods named on
	/// Enumerations; the setter stores any value without checking it.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
            @"DEST", 
            @"", 
            typeof(Enumerations),
            @"GLOBAL_TIME_MASTER__SUBTYPES_ENUMFromString",
            @"GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString",
            null)]
	public Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}

		set
		{
			m_DEST = value;
		}
	}



	/// <summary>
	/// The value of the PrimitiveValue property reprsents the value of this XmlObject instance when treated as a basic type e.g: string (which is an XmlObject).
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
            
            // Preserve first, then CheckPrimitiveRestriction against the path pattern, then the
            // store, so a value whose check fails never reaches _primitiveValue unless the check
            // returns without raising an error.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;

		} // end set
		
	} // end PrimitiveValue
	

	#endregion

    #region Properties (class NETWORK_TIME_PROVIDER_REF)

    /// <summary>
    /// Return the namespace of the object
    /// </summary>
    public override string Namespace
    {
        get { return @"http://autosar.org/schema/r4.0"; }
    }


    #endregion

    #region Model Querying Accessors (class NETWORK_TIME_PROVIDER_REF)

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion

}


	/// <summary>
	/// Reference element like the two above, whose DEST holds a
	/// CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM value.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEXT-HIGHER-CERTIFICATE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class NEXT_HIGHER_CERTIFICATE_REF : ARA.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
	// ATTRIBUTES
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// Enum field: never null, given a member by Init and replaced only through the DEST setter.
	/// </summary>
	protected Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM m_DEST;

	// OTHER
 protected string _primitiveValue; 

	#region Constructors (class NEXT_HIGHER_CERTIFICATE_REF)
    /// <summary>
    /// Default constructor. Only sets up properties which have default or fixed values.
    /// </summary>
	public NEXT_HIGHER_CERTIFICATE_REF() : base()
	{
		_elementName = @"NEXT-HIGHER-CERTIFICATE-REF";

		// Initialize self.
		Init();
		
	}

    /// <summary>
    /// Overloaded constructor.  Only sets up properties which have default or fixed values.
    /// </summary>
	public NEXT_HIGHER_CERTIFICATE_REF(string elementName) : base()
	{
		_elementName = elementName;

		// Initialize self.
		Init();
		

	}

    
    protected override void Init()
    {
        ARA.Registration.iRegistrationIndicator = 0;

	    m_S = null;        
	    m_T = null;        
	    m_BASE = null;        
	    m_BLUEPRINT_VALUE = null;        
	    m_INDEX = null;        
	    // Defaults to CRYPTOMinusSERVICEMinusCERTIFICATE, so a new reference already has a DEST
	    // before parsing or assignment.
	    m_DEST = Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;        
	    _primitiveValue = "";
    }
    
    /// <summary>
    /// Same field-by-field copy as the other REF classes; the copy keeps the element name through
    /// the overloaded constructor.
    /// </summary>
    public override object Clone()
    {
		NEXT_HIGHER_CERTIFICATE_REF c=new NEXT_HIGHER_CERTIFICATE_REF(_elementName);
		
		c.m_S = m_S;
		c.m_T = m_T;
		c.m_BASE = m_BASE;
		c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		c.m_INDEX = m_INDEX;
		
		c.m_DEST = m_DEST;
		c._primitiveValue  = _primitiveValue;
		return c;
    }
    

	#endregion
	
	#region FIELD Accessors (class NEXT_HIGHER_CERTIFICATE_REF)

    override protected string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
	
	
	

	
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"S", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
            
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_S = value;

		} // end set
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"T", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
            
			CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_T = value;

		} // end set
	}
	
	/// <summary>
	/// base_ follows the same identifier pattern and index-2 check as in the other REF classes.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"BASE", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"[a-zA-Z][a-zA-Z0-9_]*", 
            -1, 
            128,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string base_
	{
		get
		{
			return m_BASE;
		}

		set
		{
			if (value == null)
			{
				m_BASE = null;
				return;
			}
            
			CheckAttributeRestriction(2, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_BASE = value;

		} // end set
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"BLUEPRINT-VALUE", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}

		set
		{
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
            
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_BLUEPRINT_VALUE = value;

		} // end set
	}
	
	/// <summary>
	/// INDEX uses the same integer-literal pattern, checked through index 4.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            @"INDEX", 
            @"", 
            true, 
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1,
            (string)null)]
	public string INDEX
	{
		get
		{
			return m_INDEX;
		}

		set
		{
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
            
			CheckAttributeRestriction(4, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			m_INDEX = value;

		} // end set
	}
	
	
	/// <summary>
	/// DEST conversion uses the CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM methods named on
	/// Enumerations; assignment is unchecked.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
            @"DEST", 
            @"", 
            typeof(Enumerations),
            @"CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString",
            @"CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString",
            null)]
	public Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}

		set
		{
			m_DEST = value;
		}
	}



	/// <summary>
	/// The value of the PrimitiveValue property reprsents the value of this XmlObject instance when treated as a basic type e.g: string (which is an XmlObject).
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
            LiquidTechnologies.Runtime.Conversions.ConversionType.TYPE_STRING, 
            (string)null, 
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, 
            @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
            -1, 
            -1,
            @"",
            @"",
            @"",
            @"",
            -1,
            -1,
            -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
            
            // Preserve runs, then the path check, so a value such as /Pkg/Cert_1 passes while one
            // with an empty segment between slashes does not match.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;

		} // end set
		
	} // end PrimitiveValue
	

	#endregion

    #region Properties (class NEXT_HIGHER_CERTIFICATE_REF)

    /// <summary>
    /// Return the namespace of the object
    /// </summary>
    public override string Namespace
    {
        get { return @"http://autosar.org/schema/r4.0"; }
    }


    #endregion

    #region Model Querying Accessors (class NEXT_HIGHER_CERTIFICATE_REF)

    /// <summary>
    /// Like every GetBase here, returns this instance unchanged.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion

}

}
