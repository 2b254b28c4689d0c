/*
 * Converts values of several enumerations nested in the partial Enumerations class to and from
 * their hyphenated text forms, and lists those forms. For most enumerations there is a trio: a
 * ToString method that maps each value to its text with a switch, a FromString method that maps
 * the text back with the mirrored switch, and a Names method that runs every declared value
 * through the ToString method. Any value or text without a case ends in an LtInvalidValueException
 * instead of a fallback result. All methods are static and keep no state, so they can be called in
 * any order.
 */
using System;
using System.Collections.Specialized;

namespace AR
{
public partial class Enumerations
{
  /// <summary>
  /// Maps a logging-behaviour value to its text form; each member name spells the text with Minus
  /// in place of each hyphen, e.g. DOESMinusNOTMinusUSEMinusLOGGING gives "DOES-NOT-USE-LOGGING".
  /// </summary>
  public static string LOGGING_BEHAVIOR_ENUMAToString( Enumerations.LOGGING_BEHAVIOR_ENUMA enumValue )
  {
    // The switch has one case per handled value, so adding a member to the enumeration needs a new
    // case here, or ToString and the Names method will throw for it.
    switch( enumValue )
    {
      case Enumerations.LOGGING_BEHAVIOR_ENUMA.DOESMinusNOTMinusUSEMinusLOGGING:
        return "DOES-NOT-USE-LOGGING";
      case Enumerations.LOGGING_BEHAVIOR_ENUMA.USESMinusLOGGING:
        return "USES-LOGGING";
      // Reached for any value without a case, such as an integer cast to the enum type;
      // enumValue.ToString() then shows the raw number, e.g. a cast 99 yields "[99]" in the
      // message.
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.LOGGING_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Inverse of LOGGING_BEHAVIOR_ENUMAToString: feeding either string that method returns back in
  /// here yields the original value, so a value survives a round trip through text.
  /// </summary>
  public static Enumerations.LOGGING_BEHAVIOR_ENUMA LOGGING_BEHAVIOR_ENUMAFromString( string  enumValue )
  {
    // A switch on a string matches by exact, case-sensitive comparison, so "uses-logging" or
    // "USES-LOGGING " with a trailing space fall to the default case.
    switch( enumValue )
    {
      case "DOES-NOT-USE-LOGGING":
        return Enumerations.LOGGING_BEHAVIOR_ENUMA.DOESMinusNOTMinusUSEMinusLOGGING;
      case "USES-LOGGING":
        return Enumerations.LOGGING_BEHAVIOR_ENUMA.USESMinusLOGGING;
      // A null argument matches no case and lands here too; concatenating null gives an empty
      // string, so the message ends in "[]" and the exception type is unchanged.
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGGING_BEHAVIOR_ENUMA [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Builds a fresh collection on each call, so callers may add to or clear the result without
  /// affecting later calls.
  /// </summary>
  public static StringCollection LOGGING_BEHAVIOR_ENUMANames()
  {
    // StringCollection comes from System.Collections.Specialized, which is why that namespace is
    // imported.
    StringCollection collection = new StringCollection();
    // Enum.GetValues returns the declared values sorted by their underlying numbers, so the order
    // of names follows those numbers rather than the alphabet of the text.
    foreach( Enumerations.LOGGING_BEHAVIOR_ENUMA value in Enum.GetValues(typeof(Enumerations.LOGGING_BEHAVIOR_ENUMA)))
    {
      // Goes through the ToString method rather than the member names, so the list holds the
      // hyphenated forms; a declared value with no case there makes this whole call throw.
      collection.Add( Enumerations.LOGGING_BEHAVIOR_ENUMAToString(value) );
    }

    // The collection holds one entry per value Enum.GetValues yields.
    return collection;
  }

  /// <summary>
  /// Maps a mapping-direction value to one of three texts; only the two one-way members carry
  /// Minus, since "BIDIRECTIONAL" has no hyphen.
  /// </summary>
  public static string MAPPING_DIRECTION_ENUM__SIMPLEToString( Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE.BIDIRECTIONAL:
        return "BIDIRECTIONAL";
      case Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE.FIRSTMinusTOMinusSECOND:
        return "FIRST-TO-SECOND";
      case Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE.SECONDMinusTOMinusFIRST:
        return "SECOND-TO-FIRST";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Inverse of the direction ToString; each of its three strings maps back to the value it came
  /// from, and any other text, including empty, throws.
  /// </summary>
  public static Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE MAPPING_DIRECTION_ENUM__SIMPLEFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "BIDIRECTIONAL":
        return Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE.BIDIRECTIONAL;
      case "FIRST-TO-SECOND":
        return Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE.FIRSTMinusTOMinusSECOND;
      case "SECOND-TO-FIRST":
        return Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE.SECONDMinusTOMinusFIRST;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Same pattern as the other Names methods: a new collection, filled in Enum.GetValues order
  /// through MAPPING_DIRECTION_ENUM__SIMPLEToString.
  /// </summary>
  public static StringCollection MAPPING_DIRECTION_ENUM__SIMPLENames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE)))
    {
      collection.Add( Enumerations.MAPPING_DIRECTION_ENUM__SIMPLEToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps a maximum-message-length value to its text; the member name follows the text exactly,
  /// with Minus standing for each hyphen and digits kept, so IMinus4MinusG gives "I-4-G".
  /// </summary>
  public static string MAXIMUM_MESSAGE_LENGTH_TYPEAToString( Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA.IMinus4MinusG:
        return "I-4-G";
      case Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA.ISO:
        return "ISO";
      case Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA.ISOMinus6:
        return "ISO-6";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Matching is whole-string, so "ISO" and "ISO-6" never shadow each other: "ISO-6" only reaches
  /// its own case, and "ISO-" matches neither and throws.
  /// </summary>
  public static Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA MAXIMUM_MESSAGE_LENGTH_TYPEAFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "I-4-G":
        return Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA.IMinus4MinusG;
      case "ISO":
        return Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA.ISO;
      case "ISO-6":
        return Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA.ISOMinus6;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists the text forms of MAXIMUM_MESSAGE_LENGTH_TYPEA in the numeric order of the underlying
  /// values.
  /// </summary>
  public static StringCollection MAXIMUM_MESSAGE_LENGTH_TYPEANames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA value in Enum.GetValues(typeof(Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA)))
    {
      collection.Add( Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEAToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps a memory-allocation keyword policy value to text; the two members differ only by a
  /// trailing AND-ALIGNMENT part, mirrored in the strings.
  /// </summary>
  public static string MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLEToString( Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAME:
        return "ADDR-METHOD-SHORT-NAME";
      case Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT:
        return "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Because string cases compare whole strings, "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT" is not
  /// taken by the shorter "ADDR-METHOD-SHORT-NAME" case even though it starts with it.
  /// </summary>
  public static Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLEFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "ADDR-METHOD-SHORT-NAME":
        return Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAME;
      case "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT":
        return Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Builds the list of both policy texts from Enum.GetValues through the matching ToString method.
  /// </summary>
  public static StringCollection MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLENames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE value in Enum.GetValues(typeof(Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE)))
    {
      collection.Add( Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLEToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps a memory-section value to its text with the largest switch in this part, one case per
  /// section kind handled.
  /// </summary>
  public static string MEMORY_SECTION_TYPE__SIMPLEToString( Enumerations.MEMORY_SECTION_TYPE__SIMPLE enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusOFFLINE:
        return "CALIBRATION-OFFLINE";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusONLINE:
        return "CALIBRATION-ONLINE";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusVARIABLES:
        return "CALIBRATION-VARIABLES";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALPRM:
        return "CALPRM";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CODE:
        return "CODE";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CONFIGMinusDATA:
        return "CONFIG-DATA";
      // The member is named const_ because const is a C# keyword and cannot be an identifier as
      // written; its text is still plain "CONST".
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.const_:
        return "CONST";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.EXCLUDEMinusFROMMinusFLASH:
        return "EXCLUDE-FROM-FLASH";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.USERMinusDEFINED:
        return "USER-DEFINED";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VAR:
        return "VAR";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VARMinusFAST:
        return "VAR-FAST";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VARMinusNOMinusINIT:
        return "VAR-NO-INIT";
      case Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VARMinusPOWERMinusONMinusINIT:
        return "VAR-POWER-ON-INIT";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MEMORY_SECTION_TYPE__SIMPLE [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Inverse of MEMORY_SECTION_TYPE__SIMPLEToString; for every string that method returns, this
  /// returns the same value it started from.
  /// </summary>
  public static Enumerations.MEMORY_SECTION_TYPE__SIMPLE MEMORY_SECTION_TYPE__SIMPLEFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "CALIBRATION-OFFLINE":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusOFFLINE;
      case "CALIBRATION-ONLINE":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusONLINE;
      case "CALIBRATION-VARIABLES":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusVARIABLES;
      case "CALPRM":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CALPRM;
      case "CODE":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CODE;
      case "CONFIG-DATA":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.CONFIGMinusDATA;
      // Upper-case "CONST" maps to the const_ member; lower-case "const" does not match and
      // throws.
      case "CONST":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.const_;
      case "EXCLUDE-FROM-FLASH":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.EXCLUDEMinusFROMMinusFLASH;
      case "USER-DEFINED":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.USERMinusDEFINED;
      case "VAR":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VAR;
      case "VAR-FAST":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VARMinusFAST;
      case "VAR-NO-INIT":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VARMinusNOMinusINIT;
      case "VAR-POWER-ON-INIT":
        return Enumerations.MEMORY_SECTION_TYPE__SIMPLE.VARMinusPOWERMinusONMinusINIT;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_SECTION_TYPE__SIMPLE [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists the text of each declared memory-section value; an undeclared value cannot appear since
  /// Enum.GetValues only yields declared members.
  /// </summary>
  public static StringCollection MEMORY_SECTION_TYPE__SIMPLENames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MEMORY_SECTION_TYPE__SIMPLE value in Enum.GetValues(typeof(Enumerations.MEMORY_SECTION_TYPE__SIMPLE)))
    {
      collection.Add( Enumerations.MEMORY_SECTION_TYPE__SIMPLEToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps a mode activation value to "ON-ENTRY", "ON-EXIT" or "ON-TRANSITION", and throws for
  /// anything else.
  /// </summary>
  public static string MODE_ACTIVATION_KINDAToString( Enumerations.MODE_ACTIVATION_KINDA enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MODE_ACTIVATION_KINDA.ONMinusENTRY:
        return "ON-ENTRY";
      case Enumerations.MODE_ACTIVATION_KINDA.ONMinusEXIT:
        return "ON-EXIT";
      case Enumerations.MODE_ACTIVATION_KINDA.ONMinusTRANSITION:
        return "ON-TRANSITION";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KINDA [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Parses one of the three activation texts; note "ON-ENTRY" must include the hyphen, so
  /// "ONENTRY" or "ON ENTRY" throw.
  /// </summary>
  public static Enumerations.MODE_ACTIVATION_KINDA MODE_ACTIVATION_KINDAFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "ON-ENTRY":
        return Enumerations.MODE_ACTIVATION_KINDA.ONMinusENTRY;
      case "ON-EXIT":
        return Enumerations.MODE_ACTIVATION_KINDA.ONMinusEXIT;
      case "ON-TRANSITION":
        return Enumerations.MODE_ACTIVATION_KINDA.ONMinusTRANSITION;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KINDA [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists the activation texts through MODE_ACTIVATION_KINDAToString.
  /// </summary>
  public static StringCollection MODE_ACTIVATION_KINDANames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MODE_ACTIVATION_KINDA value in Enum.GetValues(typeof(Enumerations.MODE_ACTIVATION_KINDA)))
    {
      collection.Add( Enumerations.MODE_ACTIVATION_KINDAToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps MODE_ERROR_REACTION_POLICY_ENUMA to text; the same two strings are produced by the
  /// __SIMPLE variant below, yet the two enum types are distinct and not interchangeable.
  /// </summary>
  public static string MODE_ERROR_REACTION_POLICY_ENUMAToString( Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA.DEFAULTMinusMODE:
        return "DEFAULT-MODE";
      case Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA.LASTMinusMODE:
        return "LAST-MODE";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Returns a MODE_ERROR_REACTION_POLICY_ENUMA; to get the __SIMPLE type from the same text, call
  /// its own FromString, since the C# types cannot be assigned to each other without a cast.
  /// </summary>
  public static Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA MODE_ERROR_REACTION_POLICY_ENUMAFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "DEFAULT-MODE":
        return Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA.DEFAULTMinusMODE;
      case "LAST-MODE":
        return Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA.LASTMinusMODE;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists the two error-reaction texts in Enum.GetValues order for the ENUMA type.
  /// </summary>
  public static StringCollection MODE_ERROR_REACTION_POLICY_ENUMANames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA value in Enum.GetValues(typeof(Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA)))
    {
      collection.Add( Enumerations.MODE_ERROR_REACTION_POLICY_ENUMAToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps the __SIMPLE error-reaction type to the same two strings as the ENUMA version, so text
  /// from one type parses cleanly with the other's FromString.
  /// </summary>
  public static string MODE_ERROR_REACTION_POLICY_ENUM__SIMPLEToString( Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.DEFAULTMinusMODE:
        return "DEFAULT-MODE";
      case Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.LASTMinusMODE:
        return "LAST-MODE";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Mirrors the ENUMA parser case for case, differing only in the type it returns and the type
  /// name in the exception message.
  /// </summary>
  public static Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE MODE_ERROR_REACTION_POLICY_ENUM__SIMPLEFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "DEFAULT-MODE":
        return Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.DEFAULTMinusMODE;
      case "LAST-MODE":
        return Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.LASTMinusMODE;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists the __SIMPLE error-reaction texts; the strings match those of the ENUMA Names method,
  /// though their order follows each enum's own underlying numbers.
  /// </summary>
  public static StringCollection MODE_ERROR_REACTION_POLICY_ENUM__SIMPLENames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE)))
    {
      collection.Add( Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLEToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps a modification-type value to "CONTENT-RELATED" or "DOC-RELATED".
  /// </summary>
  public static string MODIFICATION_TYPE_ENUMToString( Enumerations.MODIFICATION_TYPE_ENUM enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MODIFICATION_TYPE_ENUM.CONTENTMinusRELATED:
        return "CONTENT-RELATED";
      case Enumerations.MODIFICATION_TYPE_ENUM.DOCMinusRELATED:
        return "DOC-RELATED";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Parses the two modification-type texts; as with every parser here, text is not trimmed or
  /// case-folded before matching.
  /// </summary>
  public static Enumerations.MODIFICATION_TYPE_ENUM MODIFICATION_TYPE_ENUMFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "CONTENT-RELATED":
        return Enumerations.MODIFICATION_TYPE_ENUM.CONTENTMinusRELATED;
      case "DOC-RELATED":
        return Enumerations.MODIFICATION_TYPE_ENUM.DOCMinusRELATED;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists both modification-type texts through MODIFICATION_TYPE_ENUMToString.
  /// </summary>
  public static StringCollection MODIFICATION_TYPE_ENUMNames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MODIFICATION_TYPE_ENUM value in Enum.GetValues(typeof(Enumerations.MODIFICATION_TYPE_ENUM)))
    {
      collection.Add( Enumerations.MODIFICATION_TYPE_ENUMToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Same two strings as MODIFICATION_TYPE_ENUMToString, but for the separate __SIMPLE type, so
  /// converting between the two types can go through this text.
  /// </summary>
  public static string MODIFICATION_TYPE_ENUM__SIMPLEToString( Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE.CONTENTMinusRELATED:
        return "CONTENT-RELATED";
      case Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE.DOCMinusRELATED:
        return "DOC-RELATED";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Returns the __SIMPLE modification type; the exception message names this type, which tells
  /// which parser rejected a given string.
  /// </summary>
  public static Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE MODIFICATION_TYPE_ENUM__SIMPLEFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "CONTENT-RELATED":
        return Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE.CONTENTMinusRELATED;
      case "DOC-RELATED":
        return Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE.DOCMinusRELATED;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists the __SIMPLE modification-type texts in Enum.GetValues order.
  /// </summary>
  public static StringCollection MODIFICATION_TYPE_ENUM__SIMPLENames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE)))
    {
      collection.Add( Enumerations.MODIFICATION_TYPE_ENUM__SIMPLEToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps a monotony value to one of seven texts; "STRICT-MONOTONOUS" uses STRICT while the
  /// directional ones use STRICTLY, exactly as the strings are written.
  /// </summary>
  public static string MONOTONY_ENUMAToString( Enumerations.MONOTONY_ENUMA enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.MONOTONY_ENUMA.DECREASING:
        return "DECREASING";
      case Enumerations.MONOTONY_ENUMA.INCREASING:
        return "INCREASING";
      case Enumerations.MONOTONY_ENUMA.MONOTONOUS:
        return "MONOTONOUS";
      case Enumerations.MONOTONY_ENUMA.NOMinusMONOTONY:
        return "NO-MONOTONY";
      case Enumerations.MONOTONY_ENUMA.STRICTMinusMONOTONOUS:
        return "STRICT-MONOTONOUS";
      case Enumerations.MONOTONY_ENUMA.STRICTLYMinusDECREASING:
        return "STRICTLY-DECREASING";
      case Enumerations.MONOTONY_ENUMA.STRICTLYMinusINCREASING:
        return "STRICTLY-INCREASING";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.MONOTONY_ENUMA [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Spelling must match exactly: "STRICTLY-MONOTONOUS" or "STRICT-INCREASING" match no case and
  /// throw, only the seven listed strings parse.
  /// </summary>
  public static Enumerations.MONOTONY_ENUMA MONOTONY_ENUMAFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "DECREASING":
        return Enumerations.MONOTONY_ENUMA.DECREASING;
      case "INCREASING":
        return Enumerations.MONOTONY_ENUMA.INCREASING;
      case "MONOTONOUS":
        return Enumerations.MONOTONY_ENUMA.MONOTONOUS;
      case "NO-MONOTONY":
        return Enumerations.MONOTONY_ENUMA.NOMinusMONOTONY;
      case "STRICT-MONOTONOUS":
        return Enumerations.MONOTONY_ENUMA.STRICTMinusMONOTONOUS;
      case "STRICTLY-DECREASING":
        return Enumerations.MONOTONY_ENUMA.STRICTLYMinusDECREASING;
      case "STRICTLY-INCREASING":
        return Enumerations.MONOTONY_ENUMA.STRICTLYMinusINCREASING;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MONOTONY_ENUMA [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists all monotony texts; with seven cases, each declared value must have one of them or the
  /// loop throws partway through.
  /// </summary>
  public static StringCollection MONOTONY_ENUMANames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.MONOTONY_ENUMA value in Enum.GetValues(typeof(Enumerations.MONOTONY_ENUMA)))
    {
      collection.Add( Enumerations.MONOTONY_ENUMAToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps a network target address value to text; each CAN-FD member's text is its base text plus
  /// "-CAN-FD".
  /// </summary>
  public static string NETWORK_TARGET_ADDRESS_TYPEAToString( Enumerations.NETWORK_TARGET_ADDRESS_TYPEA enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONAL:
        return "FUNCTIONAL";
      case Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONALMinusCANMinusFD:
        return "FUNCTIONAL-CAN-FD";
      case Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.PHYSICAL:
        return "PHYSICAL";
      case Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.PHYSICALMinusCANMinusFD:
        return "PHYSICAL-CAN-FD";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPEA [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Whole-string matching keeps "FUNCTIONAL" and "FUNCTIONAL-CAN-FD" apart, and likewise for
  /// PHYSICAL, regardless of the order of the cases.
  /// </summary>
  public static Enumerations.NETWORK_TARGET_ADDRESS_TYPEA NETWORK_TARGET_ADDRESS_TYPEAFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "FUNCTIONAL":
        return Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONAL;
      case "FUNCTIONAL-CAN-FD":
        return Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONALMinusCANMinusFD;
      case "PHYSICAL":
        return Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.PHYSICAL;
      case "PHYSICAL-CAN-FD":
        return Enumerations.NETWORK_TARGET_ADDRESS_TYPEA.PHYSICALMinusCANMinusFD;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPEA [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists the four address-type texts in the numeric order of the enum's underlying values.
  /// </summary>
  public static StringCollection NETWORK_TARGET_ADDRESS_TYPEANames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.NETWORK_TARGET_ADDRESS_TYPEA value in Enum.GetValues(typeof(Enumerations.NETWORK_TARGET_ADDRESS_TYPEA)))
    {
      collection.Add( Enumerations.NETWORK_TARGET_ADDRESS_TYPEAToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps the ENUMA coordinator role to "ACTIVE" or "PASSIVE".
  /// </summary>
  public static string NM_COORDINATOR_ROLE_ENUMAToString( Enumerations.NM_COORDINATOR_ROLE_ENUMA enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.NM_COORDINATOR_ROLE_ENUMA.ACTIVE:
        return "ACTIVE";
      case Enumerations.NM_COORDINATOR_ROLE_ENUMA.PASSIVE:
        return "PASSIVE";
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUMA [" + enumValue.ToString() + "]" );
    }
  }

  /// <summary>
  /// Parses "ACTIVE" or "PASSIVE" into the ENUMA role type; other text, including lower case,
  /// throws.
  /// </summary>
  public static Enumerations.NM_COORDINATOR_ROLE_ENUMA NM_COORDINATOR_ROLE_ENUMAFromString( string  enumValue )
  {
    switch( enumValue )
    {
      case "ACTIVE":
        return Enumerations.NM_COORDINATOR_ROLE_ENUMA.ACTIVE;
      case "PASSIVE":
        return Enumerations.NM_COORDINATOR_ROLE_ENUMA.PASSIVE;
      default:
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUMA [" + enumValue + "]" );
    }
  }

  /// <summary>
  /// Lists both role texts for the ENUMA type through its ToString method.
  /// </summary>
  public static StringCollection NM_COORDINATOR_ROLE_ENUMANames()
  {
    StringCollection collection = new StringCollection();
    foreach( Enumerations.NM_COORDINATOR_ROLE_ENUMA value in Enum.GetValues(typeof(Enumerations.NM_COORDINATOR_ROLE_ENUMA)))
    {
      collection.Add( Enumerations.NM_COORDINATOR_ROLE_ENUMAToString(value) );
    }

    return collection;
  }

  /// <summary>
  /// Maps the __SIMPLE coordinator role to the same "ACTIVE" and "PASSIVE" texts as the ENUMA type,
  /// so either type's text is readable by the other's parser.
  /// </summary>
  public static string NM_COORDINATOR_ROLE_ENUM__SIMPLEToString( Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE enumValue )
  {
    switch( enumValue )
    {
      case Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE.ACTIVE:
        return "ACTIVE";
      case Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE.PASSIVE:
        return "PASSIVE";
      default:
        // As in every ToString here, an undefined value throws, with its number shown in the
        // brackets of the message.
        throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
    }
  }
}
}
