/*
 * Maps the members of several enumerations to and from the hyphenated upper-case strings that
 * appear as XML text, and lists those strings for each enumeration. Each enumeration has a
 * ToString method and a FromString method, each a switch that pairs one member with one literal,
 * and most also have a Names method. A name in a member like ABSTRACTMinusCLASSMinusTAILORING
 * becomes "ABSTRACT-CLASS-TAILORING": every Minus turns into a hyphen. The Names methods build
 * their lists by calling the matching ToString on every value of the enumeration. Unknown input in
 * either direction throws LtInvalidValueException, so a ToString and its FromString must be edited
 * together to keep round trips working.
 */
namespace AR 
{

/// <summary>Provides access to enumeration types and certain statics that are used when 
/// interacting with enums using the Liquid XML Data Binder</summary>
public partial class Enumerations {

/// <summary>
/// Builds the list of XML strings for XML_SPACE_ENUM__SIMPLE by passing every value of the
/// enumeration through XML_SPACE_ENUM__SIMPLEToString. It returns strings, not member names, and it
/// throws if any member has no mapping there.
/// </summary>
public static System.Collections.Specialized.StringCollection XML_SPACE_ENUM__SIMPLENames()
{
	// A new collection is made on each call, so a caller may add to or clear the result without
	// changing what later calls return.
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	// Enum.GetValues returns the values sorted by their underlying numbers, not by the order they
	// are declared in, so the list follows that sorted order.
	foreach ( XML_SPACE_ENUM__SIMPLE anEnum in System.Enum.GetValues( typeof( XML_SPACE_ENUM__SIMPLE ) ) )
	{
		namesCollection.Add( XML_SPACE_ENUM__SIMPLEToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Switches on the member and returns its literal, for example AGGREGATIONMinusTAILORING gives
/// "AGGREGATION-TAILORING". All ten members of this enumeration have a case, so the default is
/// reached only by a value cast from a number that is not a member.
/// </summary>
public static string DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMToString (DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ABSTRACTMinusCLASSMinusTAILORING:
		return "ABSTRACT-CLASS-TAILORING";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING:
		return "AGGREGATION-TAILORING";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ATTRIBUTEMinusTAILORING:
		return "ATTRIBUTE-TAILORING";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONCRETEMinusCLASSMinusTAILORING:
		return "CONCRETE-CLASS-TAILORING";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONSTRAINTMinusTAILORING:
		return "CONSTRAINT-TAILORING";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusREFERENCE:
		return "DATA-FORMAT-ELEMENT-REFERENCE";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusSCOPE:
		return "DATA-FORMAT-ELEMENT-SCOPE";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING:
		return "PRIMITIVE-ATTRIBUTE-TAILORING";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.REFERENCEMinusTAILORING:
		return "REFERENCE-TAILORING";

		case DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.SDGMinusTAILORING:
		return "SDG-TAILORING";

		// For an undefined value, enumValue.ToString() gives the number, so a cast of 99 produces
		// a message ending in "[99]".
		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Reverses DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMToString: each of the ten literals returns
/// the member that produces it, so FromString(ToString(x)) gives x back for every member.
/// </summary>
public static DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMFromString (string enumValue)
{
	// String switch cases compare ordinally and are case-sensitive, so "sdg-tailoring" or
	// "SDG-TAILORING " with a trailing space falls to the default and throws. A null argument also
	// goes to the default.
	switch(enumValue)
	{
		case "ABSTRACT-CLASS-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ABSTRACTMinusCLASSMinusTAILORING;

		case "AGGREGATION-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING;

		case "ATTRIBUTE-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ATTRIBUTEMinusTAILORING;

		case "CONCRETE-CLASS-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONCRETEMinusCLASSMinusTAILORING;

		case "CONSTRAINT-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONSTRAINTMinusTAILORING;

		case "DATA-FORMAT-ELEMENT-REFERENCE":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusREFERENCE;

		case "DATA-FORMAT-ELEMENT-SCOPE":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusSCOPE;

		case "PRIMITIVE-ATTRIBUTE-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING;

		case "REFERENCE-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.REFERENCEMinusTAILORING;

		case "SDG-TAILORING":
		return DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.SDGMinusTAILORING;

		// When enumValue is null, the concatenation treats it as empty, so the message ends in
		// "[]".
		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Returns the ten literals of this enumeration, in the numeric order of the members' underlying
/// values. A member added to the enum but not to the switch would make this method throw.
/// </summary>
public static System.Collections.Specialized.StringCollection DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Returns "NO-SHOW-PAGE" or "SHOW-PAGE". Any other value, such as a cast integer, throws and shows
/// its number in brackets.
/// </summary>
public static string SHOW_RESOURCE_PAGE_ENUMToString (SHOW_RESOURCE_PAGE_ENUM enumValue)
{
	switch(enumValue)
	{
		case SHOW_RESOURCE_PAGE_ENUM.NOMinusSHOWMinusPAGE:
		return "NO-SHOW-PAGE";

		case SHOW_RESOURCE_PAGE_ENUM.SHOWMinusPAGE:
		return "SHOW-PAGE";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Accepts exactly "NO-SHOW-PAGE" or "SHOW-PAGE". For example "SHOW-PAGE" returns SHOWMinusPAGE,
/// while "NO-SHOW-PAGE" does not match the shorter case because the comparison is of the whole
/// string.
/// </summary>
public static SHOW_RESOURCE_PAGE_ENUM SHOW_RESOURCE_PAGE_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "NO-SHOW-PAGE":
		return SHOW_RESOURCE_PAGE_ENUM.NOMinusSHOWMinusPAGE;

		case "SHOW-PAGE":
		return SHOW_RESOURCE_PAGE_ENUM.SHOWMinusPAGE;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Gives two strings, one for each member the ToString switch covers.
/// </summary>
public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_PAGE_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( SHOW_RESOURCE_PAGE_ENUM anEnum in System.Enum.GetValues( typeof( SHOW_RESOURCE_PAGE_ENUM ) ) )
	{
		namesCollection.Add( SHOW_RESOURCE_PAGE_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Has one case only, so exactly one member converts and anything else throws.
/// </summary>
public static string SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString (SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR:
		return "SWC-INTERNAL-BEHAVIOR";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Only the literal "SWC-INTERNAL-BEHAVIOR" is accepted. Every other string, including an empty
/// one, throws.
/// </summary>
public static SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "SWC-INTERNAL-BEHAVIOR":
		return SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Returns a one-item collection as long as the enumeration has its single member.
/// </summary>
public static System.Collections.Specialized.StringCollection SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Converts one of two members: CONFIRMEDMinusDTCMinusBIT gives "CONFIRMED-DTC-BIT" and
/// TESTMinusFAILEDMinusBIT gives "TEST-FAILED-BIT".
/// </summary>
public static string DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMAToString (DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA enumValue)
{
	switch(enumValue)
	{
		case DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.CONFIRMEDMinusDTCMinusBIT:
		return "CONFIRMED-DTC-BIT";

		case DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.TESTMinusFAILEDMinusBIT:
		return "TEST-FAILED-BIT";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Maps "CONFIRMED-DTC-BIT" and "TEST-FAILED-BIT" back to their members. Other strings throw rather
/// than fall back to a default member.
/// </summary>
public static DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMAFromString (string enumValue)
{
	switch(enumValue)
	{
		case "CONFIRMED-DTC-BIT":
		return DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.CONFIRMEDMinusDTCMinusBIT;

		case "TEST-FAILED-BIT":
		return DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.TESTMinusFAILEDMinusBIT;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA [" + enumValue + "]" );
	}
}

/// <summary>
/// Lists both strings, in the numeric order of the two members.
/// </summary>
public static System.Collections.Specialized.StringCollection DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMANames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA anEnum in System.Enum.GetValues( typeof( DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA ) ) )
	{
		namesCollection.Add( DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMAToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Returns "WILL-CALL" or "WONT-CALL". The second literal has no apostrophe, so text is matched
/// exactly as written here.
/// </summary>
public static string CLIENT_INTENT_ENUMAToString (CLIENT_INTENT_ENUMA enumValue)
{
	switch(enumValue)
	{
		case CLIENT_INTENT_ENUMA.WILLMinusCALL:
		return "WILL-CALL";

		case CLIENT_INTENT_ENUMA.WONTMinusCALL:
		return "WONT-CALL";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_INTENT_ENUMA [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Parses "WILL-CALL" or "WONT-CALL". A string such as "WON'T-CALL" is not matched and throws.
/// </summary>
public static CLIENT_INTENT_ENUMA CLIENT_INTENT_ENUMAFromString (string enumValue)
{
	switch(enumValue)
	{
		case "WILL-CALL":
		return CLIENT_INTENT_ENUMA.WILLMinusCALL;

		case "WONT-CALL":
		return CLIENT_INTENT_ENUMA.WONTMinusCALL;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_INTENT_ENUMA [" + enumValue + "]" );
	}
}

/// <summary>
/// Collects the two strings produced by CLIENT_INTENT_ENUMAToString.
/// </summary>
public static System.Collections.Specialized.StringCollection CLIENT_INTENT_ENUMANames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( CLIENT_INTENT_ENUMA anEnum in System.Enum.GetValues( typeof( CLIENT_INTENT_ENUMA ) ) )
	{
		namesCollection.Add( CLIENT_INTENT_ENUMAToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Single-member conversion: COUPLINGMinusPORTMinusFIFO gives "COUPLING-PORT-FIFO".
/// </summary>
public static string COUPLING_PORT_FIFO__SUBTYPES_ENUMToString (COUPLING_PORT_FIFO__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case COUPLING_PORT_FIFO__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO:
		return "COUPLING-PORT-FIFO";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Accepts only "COUPLING-PORT-FIFO". The match is exact, so letter case and surrounding spaces
/// must agree.
/// </summary>
public static COUPLING_PORT_FIFO__SUBTYPES_ENUM COUPLING_PORT_FIFO__SUBTYPES_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "COUPLING-PORT-FIFO":
		return COUPLING_PORT_FIFO__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Lists the one string of this enumeration.
/// </summary>
public static System.Collections.Specialized.StringCollection COUPLING_PORT_FIFO__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( COUPLING_PORT_FIFO__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( COUPLING_PORT_FIFO__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( COUPLING_PORT_FIFO__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Single-member conversion: SOMinusADMinusROUTINGMinusGROUP gives "SO-AD-ROUTING-GROUP", one
/// hyphen for each Minus.
/// </summary>
public static string SO_AD_ROUTING_GROUP__SUBTYPES_ENUMToString (SO_AD_ROUTING_GROUP__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case SO_AD_ROUTING_GROUP__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP:
		return "SO-AD-ROUTING-GROUP";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Accepts only "SO-AD-ROUTING-GROUP" and throws LtInvalidValueException for anything else, null
/// included.
/// </summary>
public static SO_AD_ROUTING_GROUP__SUBTYPES_ENUM SO_AD_ROUTING_GROUP__SUBTYPES_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "SO-AD-ROUTING-GROUP":
		return SO_AD_ROUTING_GROUP__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Returns a one-item collection built through SO_AD_ROUTING_GROUP__SUBTYPES_ENUMToString.
/// </summary>
public static System.Collections.Specialized.StringCollection SO_AD_ROUTING_GROUP__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( SO_AD_ROUTING_GROUP__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( SO_AD_ROUTING_GROUP__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( SO_AD_ROUTING_GROUP__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Has a single case, so the only valid input is
/// DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS.
/// </summary>
public static string DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMToString (DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS:
		return "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// The reverse of the method above. Only the full literal matches, and a shorter string such as
/// "DIAGNOSTIC-REQUEST" throws.
/// </summary>
public static DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS":
		return DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Lists the single string for this enumeration.
/// </summary>
public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Digits stay in the literal: DIAGNOSTICMinusJMinus1939MinusSPN gives "DIAGNOSTIC-J-1939-SPN",
/// with a hyphen between J and 1939.
/// </summary>
public static string DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMToString (DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPN:
		return "DIAGNOSTIC-J-1939-SPN";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Matches "DIAGNOSTIC-J-1939-SPN" exactly. A form without the hyphen between J and 1939 does not
/// match and throws.
/// </summary>
public static DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "DIAGNOSTIC-J-1939-SPN":
		return DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPN;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Returns the single string for this enumeration.
/// </summary>
public static System.Collections.Specialized.StringCollection DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Converts four members to literals that share the prefix "RUNNABLE-ENTITY-", for example
/// RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS gives "RUNNABLE-ENTITY-VARIABLE-ACCESS".
/// </summary>
public static string TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMAToString (TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA enumValue)
{
	switch(enumValue)
	{
		case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusACTIVATED:
		return "RUNNABLE-ENTITY-ACTIVATED";

		case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusSTARTED:
		return "RUNNABLE-ENTITY-STARTED";

		case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusTERMINATED:
		return "RUNNABLE-ENTITY-TERMINATED";

		case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS:
		return "RUNNABLE-ENTITY-VARIABLE-ACCESS";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Each of the four literals maps to one member. Because the whole string must match,
/// "RUNNABLE-ENTITY" alone throws rather than picking one of them.
/// </summary>
public static TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMAFromString (string enumValue)
{
	switch(enumValue)
	{
		case "RUNNABLE-ENTITY-ACTIVATED":
		return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusACTIVATED;

		case "RUNNABLE-ENTITY-STARTED":
		return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusSTARTED;

		case "RUNNABLE-ENTITY-TERMINATED":
		return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusTERMINATED;

		case "RUNNABLE-ENTITY-VARIABLE-ACCESS":
		return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue + "]" );
	}
}

/// <summary>
/// Produces four strings, ordered by the underlying values of the members.
/// </summary>
public static System.Collections.Specialized.StringCollection TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMANames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA anEnum in System.Enum.GetValues( typeof( TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA ) ) )
	{
		namesCollection.Add( TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMAToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Single-member conversion: PORTMinusGROUP gives "PORT-GROUP".
/// </summary>
public static string PORT_GROUP__SUBTYPES_ENUMToString (PORT_GROUP__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case PORT_GROUP__SUBTYPES_ENUM.PORTMinusGROUP:
		return "PORT-GROUP";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Accepts only "PORT-GROUP".
/// </summary>
public static PORT_GROUP__SUBTYPES_ENUM PORT_GROUP__SUBTYPES_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "PORT-GROUP":
		return PORT_GROUP__SUBTYPES_ENUM.PORTMinusGROUP;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Lists the one string of this enumeration.
/// </summary>
public static System.Collections.Specialized.StringCollection PORT_GROUP__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( PORT_GROUP__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( PORT_GROUP__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( PORT_GROUP__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Converts four members. The literals do not share one prefix:
/// DDSMinusREQUIREDMinusSERVICEMinusINSTANCE gives "DDS-REQUIRED-SERVICE-INSTANCE", while the
/// others begin with "REQUIRED-".
/// </summary>
public static string REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString (REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE:
		return "DDS-REQUIRED-SERVICE-INSTANCE";

		case REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE:
		return "REQUIRED-AP-SERVICE-INSTANCE";

		case REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE:
		return "REQUIRED-SOMEIP-SERVICE-INSTANCE";

		case REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
		return "REQUIRED-USER-DEFINED-SERVICE-INSTANCE";

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
/// <summary>
/// Parses the four literals back into members. A new literal must be added both here and in the
/// ToString switch, or the round trip breaks in one direction.
/// </summary>
public static REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMFromString (string enumValue)
{
	switch(enumValue)
	{
		case "DDS-REQUIRED-SERVICE-INSTANCE":
		return REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE;

		case "REQUIRED-AP-SERVICE-INSTANCE":
		return REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE;

		case "REQUIRED-SOMEIP-SERVICE-INSTANCE":
		return REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE;

		case "REQUIRED-USER-DEFINED-SERVICE-INSTANCE":
		return REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;

		default:
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]" );
	}
}

/// <summary>
/// Returns the four strings. If the ToString switch misses a member, this method throws on that
/// member instead of leaving it out.
/// </summary>
public static System.Collections.Specialized.StringCollection REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
{
	System.Collections.Specialized.StringCollection namesCollection = new System.Collections.Specialized.StringCollection();
	foreach ( REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM anEnum in System.Enum.GetValues( typeof( REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM ) ) )
	{
		namesCollection.Add( REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString( anEnum ) );
	}
	return namesCollection;
}

/// <summary>
/// Converts the single member to "PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION". Any other value
/// throws.
/// </summary>
public static string PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUMToString (PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM enumValue)
{
	switch(enumValue)
	{
		case PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM.PLATFORMMinusMODULEMinusETHERNETMinusENDPOINTMinusCONFIGURATION:
		return "PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION";

		default:
			// The message gives the enumeration's full name and the number of the value that was
			// passed, for example "[5]".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
	}
}
        
}

}
