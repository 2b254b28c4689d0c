/*
 * Maps four schema types to objects for XML binding: a time-sync client configuration, a set of
 * time-sync correction parameters, a synchronization container that holds a client and a server
 * configuration, and a kind value held as a string. Each class derives from XmlCommonBase, resets
 * its fields in Init from both constructors, and carries optional S and T string attributes, with
 * T checked against a date/time pattern when set. Child elements are held as typed references, and
 * their setters pass the XML element name to SetElementName before storing the child. Clone copies
 * the attributes directly and clones each non-null child, so cloning a TIME_SYNCHRONIZATION
 * reaches down through its client configuration. Assigning null clears any field.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


using ARA;


namespace AR
{
/// <summary>
/// Holds the client side of time synchronization: an ordered master list and a sync technology
/// value, each an optional child element.
/// </summary>
public class TIME_SYNC_CLIENT_CONFIGURATION : ARA.XmlCommonBase	// complexType 'TIME-SYNC-CLIENT-CONFIGURATION'
{
	/// <summary>
	/// Uses the schema's own element name. The string overload lets a parent serialize this type
	/// under another tag, as TIME_SYNCHRONIZATION does with TIME-SYNC-CLIENT.
	/// </summary>
	public TIME_SYNC_CLIENT_CONFIGURATION ()
	{
		_elementName = "TIME-SYNC-CLIENT-CONFIGURATION";
		Init ();
	}

	public TIME_SYNC_CLIENT_CONFIGURATION (string elementName)
	{
		_elementName = elementName;
		Init ();
	}



	/// <summary>
	/// Called from both constructors after _elementName is set, so a new object starts with every
	/// attribute and child null. It also writes zero to the static
	/// ARA.Registration.iRegistrationIndicator, which all instances share, on every construction.
	/// </summary>
	protected override void Init ()
	{
		ARA.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_ORDERED_MASTER_LIST = null;
		m_TIME_SYNC_TECHNOLOGY = null;
	}
	

	
	/// <summary>
	/// Builds a copy under the same element name. Strings are shared, which is harmless because
	/// they are immutable, while child objects are cloned so that edits to the copy's children do
	/// not reach the original. Fields are assigned directly, so the T pattern check and
	/// SetElementName do not run again.
	/// </summary>
	public override object Clone ()
	{
		TIME_SYNC_CLIENT_CONFIGURATION retObj;
		retObj = new TIME_SYNC_CLIENT_CONFIGURATION (_elementName);
		
		retObj.m_S = m_S;
		retObj.m_T = m_T;
		retObj.m_ORDERED_MASTER_LIST = null; 	// Set incase CloneElements() doesn't get called
		if (m_ORDERED_MASTER_LIST != null)
		{
			retObj.m_ORDERED_MASTER_LIST = (ORDERED_MASTER_LIST) m_ORDERED_MASTER_LIST.Clone ();
		}
		retObj.m_TIME_SYNC_TECHNOLOGY = null; 	// Set incase CloneElements() doesn't get called
		if (m_TIME_SYNC_TECHNOLOGY != null)
		{
			retObj.m_TIME_SYNC_TECHNOLOGY = (TIME_SYNC_TECHNOLOGY_ENUM) m_TIME_SYNC_TECHNOLOGY.Clone ();
		}



		return retObj;
	}	

	/// <summary>
	/// Returns the same URI as Namespace below, so change both together.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	/// <summary>
	/// S has an empty pattern in its attribute info, so its setter only applies the Preserve
	/// whitespace rule.
	/// </summary>
	[AttributeInfoPrimitive ("S", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	}

	
	/// <summary>
	/// The pattern takes a hyphenated year-month-day date, optionally followed by T, an
	/// hour:minute:second time, and either Z or a signed hh:mm offset. A bare date also matches.
	/// </summary>
	[AttributeInfoPrimitive ("T", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				// Runs before the whitespace handling and only for non-null values, so clearing T
				// with null skips the check. The base class decides what happens on a mismatch.
				CheckAttributeRestriction (1, value);			
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	}

	
	/// <summary>
	/// Null clears the child without touching its name. A non-null value is given the
	/// ORDERED-MASTER-LIST element name before it is stored.
	/// </summary>
	public ORDERED_MASTER_LIST ORDERED_MASTER_LIST
	{
		get
		{
			return m_ORDERED_MASTER_LIST;
		}
		set
		{
			if (value == null)
			{
				m_ORDERED_MASTER_LIST = null;
			}
			else
			{
				SetElementName(value, "ORDERED-MASTER-LIST");
				m_ORDERED_MASTER_LIST = value;
			}
		}
	}
	public TIME_SYNC_TECHNOLOGY_ENUM TIME_SYNC_TECHNOLOGY
	{
		get
		{
			return m_TIME_SYNC_TECHNOLOGY;
		}
		set
		{
			if (value == null)
			{
				m_TIME_SYNC_TECHNOLOGY = null;
			}
			else
			{
				SetElementName(value, "TIME-SYNC-TECHNOLOGY");
				m_TIME_SYNC_TECHNOLOGY = value;
			}
		}
	}



	/// <summary>
	/// These are protected backing fields. Clone and Init write them directly and bypass the
	/// property setters.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected ORDERED_MASTER_LIST m_ORDERED_MASTER_LIST;
	protected TIME_SYNC_TECHNOLOGY_ENUM m_TIME_SYNC_TECHNOLOGY;


#region Substitution Element helper methods
#endregion




	





#region Choice Element helper methods
#endregion








	/// <summary>
	/// Returns the same URI string as TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	/// <summary>
	/// Returns this instance itself.
	/// </summary>
	public override XmlObjectBase GetBase ()
	{
		return this;
	}
	
}








/// <summary>
/// Groups the correction settings: whether provider rate correction is allowed, two
/// offset-correction time values, and a rate-deviation measurement duration together with the
/// number of rate corrections made per duration.
/// </summary>
public class TIME_SYNC_CORRECTION : ARA.XmlCommonBase	// complexType 'TIME-SYNC-CORRECTION'
{
	public TIME_SYNC_CORRECTION ()
	{
		_elementName = "TIME-SYNC-CORRECTION";
		Init ();
	}

	public TIME_SYNC_CORRECTION (string elementName)
	{
		_elementName = elementName;
		Init ();
	}



	/// <summary>
	/// Uses the same reset pattern as the other classes: all five child elements and both
	/// attributes start as null.
	/// </summary>
	protected override void Init ()
	{
		ARA.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_ALLOW_PROVIDER_RATE_CORRECTION = null;
		m_OFFSET_CORRECTION_ADAPTION_INTERVAL = null;
		m_OFFSET_CORRECTION_JUMP_THRESHOLD = null;
		m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = null;
		m_RATE_DEVIATION_MEASUREMENT_DURATION = null;
	}
	

	
	/// <summary>
	/// Each of the five children is cloned only when it is present. Each cast must match the
	/// runtime type that the child's Clone returns, or the cast throws an InvalidCastException.
	/// </summary>
	public override object Clone ()
	{
		TIME_SYNC_CORRECTION retObj;
		retObj = new TIME_SYNC_CORRECTION (_elementName);
		
		retObj.m_S = m_S;
		retObj.m_T = m_T;
		retObj.m_ALLOW_PROVIDER_RATE_CORRECTION = null; 	// Set incase CloneElements() doesn't get called
		if (m_ALLOW_PROVIDER_RATE_CORRECTION != null)
		{
			retObj.m_ALLOW_PROVIDER_RATE_CORRECTION = (boolean_) m_ALLOW_PROVIDER_RATE_CORRECTION.Clone ();
		}
		retObj.m_OFFSET_CORRECTION_ADAPTION_INTERVAL = null; 	// Set incase CloneElements() doesn't get called
		if (m_OFFSET_CORRECTION_ADAPTION_INTERVAL != null)
		{
			retObj.m_OFFSET_CORRECTION_ADAPTION_INTERVAL = (TIME_VALUE) m_OFFSET_CORRECTION_ADAPTION_INTERVAL.Clone ();
		}
		retObj.m_OFFSET_CORRECTION_JUMP_THRESHOLD = null; 	// Set incase CloneElements() doesn't get called
		if (m_OFFSET_CORRECTION_JUMP_THRESHOLD != null)
		{
			retObj.m_OFFSET_CORRECTION_JUMP_THRESHOLD = (TIME_VALUE) m_OFFSET_CORRECTION_JUMP_THRESHOLD.Clone ();
		}
		retObj.m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = null; 	// Set incase CloneElements() doesn't get called
		if (m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION != null)
		{
			retObj.m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = (POSITIVE_INTEGER) m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION.Clone ();
		}
		retObj.m_RATE_DEVIATION_MEASUREMENT_DURATION = null; 	// Set incase CloneElements() doesn't get called
		if (m_RATE_DEVIATION_MEASUREMENT_DURATION != null)
		{
			retObj.m_RATE_DEVIATION_MEASUREMENT_DURATION = (TIME_VALUE) m_RATE_DEVIATION_MEASUREMENT_DURATION.Clone ();
		}



		return retObj;
	}	

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	[AttributeInfoPrimitive ("S", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	}

	
	[AttributeInfoPrimitive ("T", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				// This is the same date/time check as in the client configuration. A time written
				// without a date fails the pattern, because the date part is required.
				CheckAttributeRestriction (1, value);			
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	}

	
	public boolean_ ALLOW_PROVIDER_RATE_CORRECTION
	{
		get
		{
			return m_ALLOW_PROVIDER_RATE_CORRECTION;
		}
		set
		{
			if (value == null)
			{
				m_ALLOW_PROVIDER_RATE_CORRECTION = null;
			}
			else
			{
				// Every child setter follows one pattern: null clears the field, and any other
				// value has its hyphenated schema tag set first. When you add a property, keep
				// that string matching the schema tag.
				SetElementName(value, "ALLOW-PROVIDER-RATE-CORRECTION");
				m_ALLOW_PROVIDER_RATE_CORRECTION = value;
			}
		}
	}
	public TIME_VALUE OFFSET_CORRECTION_ADAPTION_INTERVAL
	{
		get
		{
			return m_OFFSET_CORRECTION_ADAPTION_INTERVAL;
		}
		set
		{
			if (value == null)
			{
				m_OFFSET_CORRECTION_ADAPTION_INTERVAL = null;
			}
			else
			{
				SetElementName(value, "OFFSET-CORRECTION-ADAPTION-INTERVAL");
				m_OFFSET_CORRECTION_ADAPTION_INTERVAL = value;
			}
		}
	}
	public TIME_VALUE OFFSET_CORRECTION_JUMP_THRESHOLD
	{
		get
		{
			return m_OFFSET_CORRECTION_JUMP_THRESHOLD;
		}
		set
		{
			if (value == null)
			{
				m_OFFSET_CORRECTION_JUMP_THRESHOLD = null;
			}
			else
			{
				SetElementName(value, "OFFSET-CORRECTION-JUMP-THRESHOLD");
				m_OFFSET_CORRECTION_JUMP_THRESHOLD = value;
			}
		}
	}
	/// <summary>
	/// Typed as POSITIVE_INTEGER rather than int. This setter does no range check of its own.
	/// </summary>
	public POSITIVE_INTEGER RATE_CORRECTIONS_PER_MEASUREMENT_DURATION
	{
		get
		{
			return m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION;
		}
		set
		{
			if (value == null)
			{
				m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = null;
			}
			else
			{
				SetElementName(value, "RATE-CORRECTIONS-PER-MEASUREMENT-DURATION");
				m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = value;
			}
		}
	}
	public TIME_VALUE RATE_DEVIATION_MEASUREMENT_DURATION
	{
		get
		{
			return m_RATE_DEVIATION_MEASUREMENT_DURATION;
		}
		set
		{
			if (value == null)
			{
				m_RATE_DEVIATION_MEASUREMENT_DURATION = null;
			}
			else
			{
				SetElementName(value, "RATE-DEVIATION-MEASUREMENT-DURATION");
				m_RATE_DEVIATION_MEASUREMENT_DURATION = value;
			}
		}
	}



	/// <summary>
	/// These are protected backing fields, written directly by Init and Clone.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected boolean_ m_ALLOW_PROVIDER_RATE_CORRECTION;
	protected TIME_VALUE m_OFFSET_CORRECTION_ADAPTION_INTERVAL;
	protected TIME_VALUE m_OFFSET_CORRECTION_JUMP_THRESHOLD;
	protected POSITIVE_INTEGER m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION;
	protected TIME_VALUE m_RATE_DEVIATION_MEASUREMENT_DURATION;


#region Substitution Element helper methods
#endregion




	





#region Choice Element helper methods
#endregion









	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	public override XmlObjectBase GetBase ()
	{
		return this;
	}
	
}








/// <summary>
/// A top-level container that pairs an optional client configuration with an optional server
/// configuration. Either one, both, or neither may be set.
/// </summary>
public class TIME_SYNCHRONIZATION : ARA.XmlCommonBase	// complexType 'TIME-SYNCHRONIZATION'
{
	public TIME_SYNCHRONIZATION ()
	{
		_elementName = "TIME-SYNCHRONIZATION";
		Init ();
	}

	public TIME_SYNCHRONIZATION (string elementName)
	{
		_elementName = elementName;
		Init ();
	}



	protected override void Init ()
	{
		ARA.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_TIME_SYNC_CLIENT = null;
		m_TIME_SYNC_SERVER = null;
	}
	

	
	/// <summary>
	/// Cloning recurses. The client configuration's own Clone copies its master list and technology
	/// in turn, so the client branch of the copy shares no child objects with the original.
	/// </summary>
	public override object Clone ()
	{
		TIME_SYNCHRONIZATION retObj;
		retObj = new TIME_SYNCHRONIZATION (_elementName);
		
		retObj.m_S = m_S;
		retObj.m_T = m_T;
		retObj.m_TIME_SYNC_CLIENT = null; 	// Set incase CloneElements() doesn't get called
		if (m_TIME_SYNC_CLIENT != null)
		{
			retObj.m_TIME_SYNC_CLIENT = (TIME_SYNC_CLIENT_CONFIGURATION) m_TIME_SYNC_CLIENT.Clone ();
		}
		retObj.m_TIME_SYNC_SERVER = null; 	// Set incase CloneElements() doesn't get called
		if (m_TIME_SYNC_SERVER != null)
		{
			retObj.m_TIME_SYNC_SERVER = (TIME_SYNC_SERVER_CONFIGURATION) m_TIME_SYNC_SERVER.Clone ();
		}



		return retObj;
	}	

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	[AttributeInfoPrimitive ("S", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	}

	
	[AttributeInfoPrimitive ("T", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				CheckAttributeRestriction (1, value);			
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	}

	
	/// <summary>
	/// The child type is TIME_SYNC_CLIENT_CONFIGURATION, but it is written under TIME-SYNC-CLIENT
	/// instead of its default tag TIME-SYNC-CLIENT-CONFIGURATION.
	/// </summary>
	public TIME_SYNC_CLIENT_CONFIGURATION TIME_SYNC_CLIENT
	{
		get
		{
			return m_TIME_SYNC_CLIENT;
		}
		set
		{
			if (value == null)
			{
				m_TIME_SYNC_CLIENT = null;
			}
			else
			{
				SetElementName(value, "TIME-SYNC-CLIENT");
				m_TIME_SYNC_CLIENT = value;
			}
		}
	}
	public TIME_SYNC_SERVER_CONFIGURATION TIME_SYNC_SERVER
	{
		get
		{
			return m_TIME_SYNC_SERVER;
		}
		set
		{
			if (value == null)
			{
				m_TIME_SYNC_SERVER = null;
			}
			else
			{
				SetElementName(value, "TIME-SYNC-SERVER");
				m_TIME_SYNC_SERVER = value;
			}
		}
	}



	/// <summary>
	/// These are protected backing fields for the two attributes and the two configurations.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected TIME_SYNC_CLIENT_CONFIGURATION m_TIME_SYNC_CLIENT;
	protected TIME_SYNC_SERVER_CONFIGURATION m_TIME_SYNC_SERVER;


#region Substitution Element helper methods
#endregion




	





#region Choice Element helper methods
#endregion






	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	public override XmlObjectBase GetBase ()
	{
		return this;
	}
	
}








/// <summary>
/// A simple-type wrapper. The kind is carried as a plain string in PrimitiveValue, and this class
/// checks it against no list of allowed values.
/// </summary>
public class TIME_SYNCHRONIZATION_KIND_ENUM : ARA.XmlCommonBase	// simpleType 'TIME-SYNCHRONIZATION-KIND-ENUM'
{
	public TIME_SYNCHRONIZATION_KIND_ENUM ()
	{
		_elementName = "TIME-SYNCHRONIZATION-KIND-ENUM";
		Init ();
	}

	public TIME_SYNCHRONIZATION_KIND_ENUM (string elementName)
	{
		_elementName = elementName;
		Init ();
	}



	/// <summary>
	/// Unlike the complex types, this value starts as an empty string rather than null, so a new
	/// instance reads as an empty text value until it is set.
	/// </summary>
	protected override void Init ()
	{
		ARA.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		_primitiveValue = "";
	}
	

	
	/// <summary>
	/// Copies all three strings. There are no child elements to clone.
	/// </summary>
	public override object Clone ()
	{
		TIME_SYNCHRONIZATION_KIND_ENUM retObj;
		retObj = new TIME_SYNCHRONIZATION_KIND_ENUM (_elementName);
		
		retObj.m_S = m_S;
		retObj.m_T = m_T;
		retObj._primitiveValue = _primitiveValue;

		return retObj;
	}	

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	[AttributeInfoPrimitive ("S", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	}

	
	[AttributeInfoPrimitive ("T", "",  true, ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
			}
			else
			{
				CheckAttributeRestriction (1, value);			
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	}

	
	/// <summary>
	/// The value info gives an empty pattern and no length limits, so the setter applies only the
	/// Preserve whitespace rule and stores the result.
	/// </summary>
	[PrimitiveValueInfo (ConversionType.ctString, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			value = WhitespaceUtils.Preserve(value);		
			_primitiveValue = value;
		}

	}



	/// <summary>
	/// The primitive value sits beside the two attributes.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string _primitiveValue;


#region Substitution Element helper methods
#endregion




	





#region Choice Element helper methods
#endregion






	/// <summary>
	/// Returns the same URI string as TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	
	/// <summary>
	/// Returns this instance itself, as in the other three classes.
	/// </summary>
	public override XmlObjectBase GetBase ()
	{
		return this;
	}
	
}




}
