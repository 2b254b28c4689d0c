/*
 * Converts between generated subtype enumerations and their fixed hyphenated text forms. Each
 * enumeration gets three static methods in the partial Enumerations class. ToString uses a switch
 * to map a member to its string, FromString maps an exact string back to the member, and Names
 * runs Enum.GetValues and passes each value through the matching ToString to build a new
 * StringCollection. Both directions throw LiquidTechnologies.Runtime.LtInvalidValueException when
 * no case matches, so a Names call fails if any value of its enum has no ToString case. No fields
 * are kept. Apart from each Names calling its ToString, the methods can be called in any order.
 */
namespace AR {
  using System;
  using System.Collections.Specialized;
  public partial class Enumerations {
/// <summary>
/// Builds the list of text forms for COLLECTABLE_ELEMENT__SUBTYPES_ENUM by passing every value of
/// that enum to COLLECTABLE_ELEMENT__SUBTYPES_ENUMToString. The order comes from Enum.GetValues,
/// which sorts by underlying numeric value, not by name or declaration order.
/// </summary>
public static System.Collections.Specialized.StringCollection  COLLECTABLE_ELEMENT__SUBTYPES_ENUMNames()
        {
            // A new collection is created on every call, so a caller may add to, remove from or
            // clear the result without changing what later calls return.
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns an untyped Array, and the foreach variable's declared type
            // casts each element back to the enum.
            foreach(COLLECTABLE_ELEMENT__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(COLLECTABLE_ELEMENT__SUBTYPES_ENUM)))
            {
                // If the converter throws for any value, the exception leaves the loop and the
                // caller gets no partial list.
                result.Add(COLLECTABLE_ELEMENT__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Maps the single listed member to its text. The member name spells each hyphen as Minus, so
/// DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS becomes
/// DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS.
/// </summary>
public static System.String DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS: {return "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS"; } 
              }
            // Reached only when no case returned, for example an integer cast to the enum that
            // matches no listed member. For such a value enumValue.ToString() produces the digits,
            // so the message shows the raw number in brackets.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Reverses the method above. A C# string switch compares ordinally and case-sensitively, so only
/// the exact upper-case hyphenated text matches. A lower-case spelling or a trailing space falls
/// through to the throw.
/// </summary>
public static DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS": {return DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS; } 
              }
            // A null argument matches no case and ends up here too. String concatenation treats
            // null as empty, so the message then ends with empty brackets.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Returns a one-element collection as long as the enum declares only the member handled by its
/// converter. Any further declared value would make the converter, and so this method, throw.
/// </summary>
public static System.Collections.Specialized.StringCollection  DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM)))
            {
                result.Add(DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Same scheme for the read-DTC-information subtype. Passing the returned text to the FromString
/// method below gives back the same member, because both switches list the same pair.
/// </summary>
public static System.String DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS: {return "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS"; } 
              }
            // The exception type is the only signal of an unmapped value, because the method has
            // no fallback return.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Returns the member only for the exact text DIAGNOSTIC-READ-DTC-INFORMATION-CLASS. Any other
/// input, including null and the empty string, throws instead of returning a default member.
/// </summary>
public static DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS": {return DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Each string in the result is produced by the converter above, so every entry is accepted by the
/// matching FromString.
/// </summary>
public static System.Collections.Specialized.StringCollection  DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM)))
            {
                result.Add(DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Converts the powertrain-data subtype to DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS. The
/// text and the member name differ only in hyphen versus Minus.
/// </summary>
public static System.String DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS: {return "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS"; } 
              }
            // enumValue.ToString() here is the .NET enum formatter, not this class's converter, so
            // it can never raise the same exception again.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// An exact, case-sensitive match is needed. Text read from a document with surrounding whitespace
/// must be trimmed by the caller before this call or it will be rejected.
/// </summary>
public static DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS": {return DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// The result is built fresh per call. Caching it would need a copy, because StringCollection can
/// be changed by whoever receives it.
/// </summary>
public static System.Collections.Specialized.StringCollection  DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM)))
            {
                result.Add(DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Handles the longest name in this group. Each of its seven Minus markers turns into one hyphen,
/// giving DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS.
/// </summary>
public static System.String DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS: {return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// The input must match that full text character for character. A prefix such as
/// DIAGNOSTIC-REQUEST-EMISSION-RELATED does not match and throws.
/// </summary>
public static DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS": {return DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Has the same failure behavior as the other Names methods: one unmapped enum value aborts the
/// whole list with LtInvalidValueException.
/// </summary>
public static System.Collections.Specialized.StringCollection  DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM)))
            {
                result.Add(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Ten members map to ten distinct strings, so the mapping is one-to-one. For example,
/// LINMinusSLAVE returns LIN-SLAVE and TTCANMinusCOMMUNICATIONMinusCONTROLLER returns
/// TTCAN-COMMUNICATION-CONTROLLER. A member added to the enum needs a case here and in the
/// FromString below, or this method and the Names method will throw for it.
/// </summary>
public static System.String COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString(COMMUNICATION_CONTROLLER__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              // Cases are listed alphabetically by text, but switch order has no effect on the
              // result because each case label is a distinct constant.
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER: {return "ABSTRACT-CAN-COMMUNICATION-CONTROLLER"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONTROLLER: {return "CAN-COMMUNICATION-CONTROLLER"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.COMMUNICATIONMinusCONTROLLER: {return "COMMUNICATION-CONTROLLER"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONTROLLER: {return "ETHERNET-COMMUNICATION-CONTROLLER"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONTROLLER: {return "FLEXRAY-COMMUNICATION-CONTROLLER"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONTROLLER: {return "LIN-COMMUNICATION-CONTROLLER"; } 
              // LIN-MASTER and LIN-SLAVE are the only two texts in this switch that do not end in
              // COMMUNICATION-CONTROLLER.
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusMASTER: {return "LIN-MASTER"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusSLAVE: {return "LIN-SLAVE"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONTROLLER: {return "TTCAN-COMMUNICATION-CONTROLLER"; } 
              case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONTROLLER: {return "USER-DEFINED-COMMUNICATION-CONTROLLER"; } 
              }
            // Covers any value outside the ten cases, such as an integer cast that matches none of
            // them.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Every string is matched whole, so CAN-COMMUNICATION-CONTROLLER never selects the ABSTRACT-CAN or
/// TTCAN member even though it is a suffix of both texts. Each of the ten strings leads to exactly
/// one member.
/// </summary>
public static COMMUNICATION_CONTROLLER__SUBTYPES_ENUM COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "ABSTRACT-CAN-COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER; } 
              case "CAN-COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONTROLLER; } 
              case "COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.COMMUNICATIONMinusCONTROLLER; } 
              case "ETHERNET-COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONTROLLER; } 
              case "FLEXRAY-COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONTROLLER; } 
              case "LIN-COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONTROLLER; } 
              case "LIN-MASTER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusMASTER; } 
              case "LIN-SLAVE": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusSLAVE; } 
              case "TTCAN-COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONTROLLER; } 
              case "USER-DEFINED-COMMUNICATION-CONTROLLER": {return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONTROLLER; } 
              }
            // Unlike the ToString above, enumValue is already a string here, so it is concatenated
            // directly without a ToString call.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Produces one string per declared value. If the enum declares exactly the ten mapped members, the
/// result has ten entries, ordered by underlying numeric value as Enum.GetValues returns them.
/// </summary>
public static System.Collections.Specialized.StringCollection  COMMUNICATION_CONTROLLER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(COMMUNICATION_CONTROLLER__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(COMMUNICATION_CONTROLLER__SUBTYPES_ENUM)))
            {
                result.Add(COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Handles a single member, so any value other than DIAGNOSTICMinusSERVICEMinusTABLE ends in the
/// throw below.
/// </summary>
public static System.String DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMToString(DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusTABLE: {return "DIAGNOSTIC-SERVICE-TABLE"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Accepts only DIAGNOSTIC-SERVICE-TABLE. The method returns a value or throws, and never returns a
/// default member.
/// </summary>
public static DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "DIAGNOSTIC-SERVICE-TABLE": {return DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusTABLE; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// The list order is not guaranteed to match any text order, because it follows Enum.GetValues.
/// </summary>
public static System.Collections.Specialized.StringCollection  DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM)))
            {
                result.Add(DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Maps ACLMinusOBJECTMinusSET to ACL-OBJECT-SET. It has the same single-case structure as the
/// other one-member converters.
/// </summary>
public static System.String ACL_OBJECT_SET__SUBTYPES_ENUMToString(ACL_OBJECT_SET__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case ACL_OBJECT_SET__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET: {return "ACL-OBJECT-SET"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Acl-Object-Set or any other casing is rejected, because the string switch is case-sensitive.
/// </summary>
public static ACL_OBJECT_SET__SUBTYPES_ENUM ACL_OBJECT_SET__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "ACL-OBJECT-SET": {return ACL_OBJECT_SET__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Collects the text of every declared value of ACL_OBJECT_SET__SUBTYPES_ENUM through the converter
/// above.
/// </summary>
public static System.Collections.Specialized.StringCollection  ACL_OBJECT_SET__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(ACL_OBJECT_SET__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(ACL_OBJECT_SET__SUBTYPES_ENUM)))
            {
                result.Add(ACL_OBJECT_SET__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Digits come through unchanged and only Minus becomes a hyphen.
/// DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939 therefore yields DIAGNOSTIC-TROUBLE-CODE-J-1939,
/// with a hyphen between J and 1939.
/// </summary>
public static System.String DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMToString(DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939: {return "DIAGNOSTIC-TROUBLE-CODE-J-1939"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// The text must keep the hyphen before 1939. DIAGNOSTIC-TROUBLE-CODE-J1939 does not match and
/// throws.
/// </summary>
public static DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "DIAGNOSTIC-TROUBLE-CODE-J-1939": {return DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Iterates the J 1939 trouble-code subtype enum and converts each value with the method above.
/// </summary>
public static System.Collections.Specialized.StringCollection  DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM)))
            {
                result.Add(DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Maps the one listed member to DO-IP-TP-CONFIG. Here the Minus markers split a run of short
/// words, DO, IP and TP.
/// </summary>
public static System.String DO_IP_TP_CONFIG__SUBTYPES_ENUMToString(DO_IP_TP_CONFIG__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case DO_IP_TP_CONFIG__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG: {return "DO-IP-TP-CONFIG"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_TP_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Returns the member only for DO-IP-TP-CONFIG, spelled exactly. The casing DoIP or a missing
/// hyphen fails.
/// </summary>
public static DO_IP_TP_CONFIG__SUBTYPES_ENUM DO_IP_TP_CONFIG__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "DO-IP-TP-CONFIG": {return DO_IP_TP_CONFIG__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_TP_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// A caller can use this list to check text before calling the FromString above, because each entry
/// comes from the converter that FromString reverses.
/// </summary>
public static System.Collections.Specialized.StringCollection  DO_IP_TP_CONFIG__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(DO_IP_TP_CONFIG__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DO_IP_TP_CONFIG__SUBTYPES_ENUM)))
            {
                result.Add(DO_IP_TP_CONFIG__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// The name EMinus2MinusE puts hyphens around the digit as well, so the text begins E-2-E, not E2E.
/// </summary>
public static System.String E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMToString(E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCOMPATIBILITYMinusPROPS: {return "E-2-E-PROFILE-COMPATIBILITY-PROPS"; } 
              }
            // The message names the enum type and shows the value in brackets, to help trace which
            // input failed.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Text starting with E2E- or using lower case does not match. Only
/// E-2-E-PROFILE-COMPATIBILITY-PROPS returns the member.
/// </summary>
public static E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "E-2-E-PROFILE-COMPATIBILITY-PROPS": {return E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCOMPATIBILITYMinusPROPS; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Builds the text list for the compatibility-props subtype. It returns an empty collection only if
/// Enum.GetValues yields no values.
/// </summary>
public static System.Collections.Specialized.StringCollection  E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM)))
            {
                result.Add(E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Converts EMinus2MinusEMinusPROFILEMinusCONFIGURATION to E-2-E-PROFILE-CONFIGURATION, spelling
/// the digit the same way as in the compatibility-props converter above.
/// </summary>
public static System.String E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMToString(E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATION: {return "E-2-E-PROFILE-CONFIGURATION"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Although the text starts like E-2-E-PROFILE-COMPATIBILITY-PROPS, the switch matches whole
/// strings, so neither text is accepted by the other enum's FromString.
/// </summary>
public static E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "E-2-E-PROFILE-CONFIGURATION": {return E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATION; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Builds the text list for the profile-configuration subtype.
/// </summary>
public static System.Collections.Specialized.StringCollection  E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM)))
            {
                result.Add(E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// Maps the client service-instance subtype to SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG. SOMEIP
/// stays a single word because the member name has no Minus inside it.
/// </summary>
public static System.String SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG: {return "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Accepts SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG only. The server text below belongs to a
/// different enum and throws here.
/// </summary>
public static SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG": {return SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Builds the client subtype's list by passing each value of its enum to the converter above.
/// </summary>
public static System.Collections.Specialized.StringCollection  SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM)))
            {
                result.Add(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 

/// <summary>
/// The server counterpart differs from the client converter only in SERVER, giving
/// SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG.
/// </summary>
public static System.String SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM  enumValue)
        {
            switch (enumValue)
            {
              case SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG: {return "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG"; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        } 

/// <summary>
/// Passing the client text to this method throws, so the two SOMEIP-SD types cannot be confused
/// through their strings.
/// </summary>
public static SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
              case "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG": {return SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG; } 
              }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
        } 

/// <summary>
/// Builds the server subtype's list in the same way as every other Names method, by running
/// Enum.GetValues through the matching ToString.
/// </summary>
public static System.Collections.Specialized.StringCollection  SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach(SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM)))
            {
                result.Add(SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(enumValue)); 
            }
            
            return result;
        } 
  };
}
