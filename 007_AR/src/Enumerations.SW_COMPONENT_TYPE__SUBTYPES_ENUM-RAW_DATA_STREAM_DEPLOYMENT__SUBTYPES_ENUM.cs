#pragma warning disable 1591

using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using System.Xml.Serialization;
using Liquid = LiquidTechnologies.Runtime;


namespace AR
{
  public  partial class Enumerations
  {
    ///<summary>
    ///Enumeration:SW_COMPONENT_TYPE__SUBTYPES_ENUM
    /// Element Name:SW-COMPONENT-TYPE
    ///Type:SW_COMPONENT_TYPE__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection SW_COMPONENT_TYPE__SUBTYPES_ENUMNames()
    {
      // The collection is built fresh on each call and the caller owns it.
      StringCollection list =  new StringCollection();
      // Enum.GetValues orders members by underlying value, so the result is not necessarily in
      // declaration order.
      Array v = Enum.GetValues( typeof( SW_COMPONENT_TYPE__SUBTYPES_ENUM ) );
      foreach (SW_COMPONENT_TYPE__SUBTYPES_ENUM e in v )
        {
          // This relies on SW_COMPONENT_TYPE__SUBTYPES_ENUMToString covering every member; any
          // member it does not handle throws and no list is returned.
          list.Add(SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM
     ///
     ///Type:SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMToString(SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM enumValue)
    {
        // Only the single schema value is accepted. Any other number cast to this enum type falls
        // to the default branch.
        switch( enumValue )
        {
          case SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG:
            {
            return "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG";
            }
         default:
            // For an undefined numeric value, enumValue.ToString() yields the number itself, so
            // the message shows, for example, "[7]" instead of a member name.
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM
     ///
     ///Type:SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
    {
        // Matching is exact and case-sensitive, with no trimming, so
        // "service-interface-element-secure-com-config" or text with surrounding spaces is
        // rejected.
        switch( enumValue )
        {
           case "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG":
            {
            return SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG;
            }
         // A null argument matches no case label and lands here. Concatenating null gives an empty
         // string, so the message ends in "[]".
         default:
            // Throwing instead of returning a default value means unknown XML text is never
            // silently mapped to a member.
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM
    /// Element Name:SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG
    ///Type:SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMNames()
    {
      // The list is rebuilt on every call, so callers get their own collection and may change it
      // without affecting later calls.
      StringCollection list =  new StringCollection();
      // Enum.GetValues returns the members sorted by their underlying value, not in declaration
      // order, so the list follows that order.
      Array v = Enum.GetValues( typeof( SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM ) );
      // Each member is turned into its XML text through the ToString method below, so the list
      // holds the schema texts (with hyphens) and not the C# member names.
      foreach (SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM e in v )
        {
          // A member added to the enum without a matching case in the ToString method throws here,
          // and the whole call fails instead of returning a partial list.
          list.Add(SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM
     ///
     ///Type:SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMToString(SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM enumValue)
    {
        // The C# member name spells hyphens as "Minus", so the text is given by hand here, because
        // the member name alone cannot produce the XML form.
        switch( enumValue )
        {
          case SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY:
            {
            // This text must stay identical to the case label in the matching FromString method,
            // or round-tripping a value through XML breaks.
            return "SERIALIZATION-TECHNOLOGY";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM
     ///
     ///Type:SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMFromString(string enumValue)
    {
        // The comparison is ordinal and case-sensitive, so only the exact upper-case hyphenated
        // text is accepted.
        switch( enumValue )
        {
           case "SERIALIZATION-TECHNOLOGY":
            {
            return SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY;
            }
         default:
            // A null or empty input reaches this branch and raises the same exception as any
            // unknown text.
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM
    /// Element Name:SERIALIZATION-TECHNOLOGY
    ///Type:SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///</summary>
    public static StringCollection SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      // The member order here comes from underlying values, not from the schema order.
      Array v = Enum.GetValues( typeof( SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM ) );
      foreach (SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM e in v )
        {
          // If a member lacks a case in the ToString method, this line throws and the whole list
          // fails.
          list.Add(SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM
     ///
     ///Type:FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMToString(FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM enumValue)
    {
        // One schema value maps to one member; every other value cast to the type throws.
        switch( enumValue )
        {
          case FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL:
            {
            return "FLEXRAY-TP-CONNECTION-CONTROL";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM
     ///
     ///Type:FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMFromString(string enumValue)
    {
        // FromString(ToString(x)) returns x for the one defined member, since the two switches
        // list the same pair.
        switch( enumValue )
        {
           case "FLEXRAY-TP-CONNECTION-CONTROL":
            {
            return FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM
    /// Element Name:FLEXRAY-TP-CONNECTION-CONTROL
    ///Type:FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM ) );
      foreach (FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM e in v )
        {
          list.Add(FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:PDU_COLLECTION_TRIGGER_ENUMA
     ///
     ///Type:PDU_COLLECTION_TRIGGER_ENUMA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static string PDU_COLLECTION_TRIGGER_ENUMAToString(PDU_COLLECTION_TRIGGER_ENUMA enumValue)
    {
        // Each case pairs one member with its literal schema text. A new member needs a case both
        // here and in PDU_COLLECTION_TRIGGER_ENUMAFromString.
        switch( enumValue )
        {
          case PDU_COLLECTION_TRIGGER_ENUMA.ALWAYS:
            {
            return "ALWAYS";
            }
          case PDU_COLLECTION_TRIGGER_ENUMA.NEVER:
            {
            return "NEVER";
            }
         default:
            // An int cast to PDU_COLLECTION_TRIGGER_ENUMA that names neither ALWAYS nor NEVER ends
            // up here, and the message shows the raw number.
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:PDU_COLLECTION_TRIGGER_ENUMA
     ///
     ///Type:PDU_COLLECTION_TRIGGER_ENUMA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static PDU_COLLECTION_TRIGGER_ENUMA PDU_COLLECTION_TRIGGER_ENUMAFromString(string enumValue)
    {
        // Lower-case "always" or "never" is rejected, because the case labels are upper-case only.
        switch( enumValue )
        {
           case "ALWAYS":
            {
            return PDU_COLLECTION_TRIGGER_ENUMA.ALWAYS;
            }
           case "NEVER":
            {
            return PDU_COLLECTION_TRIGGER_ENUMA.NEVER;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:PDU_COLLECTION_TRIGGER_ENUMA
    /// Element Name:PDU-COLLECTION-TRIGGER-ENUM
    ///Type:PDU_COLLECTION_TRIGGER_ENUMA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
    ///
    ///ALWAYS
    ///NEVER
    ///</summary>
    public static StringCollection PDU_COLLECTION_TRIGGER_ENUMANames()
    {
      StringCollection list =  new StringCollection();
      // With two members, the list has two entries, ordered by underlying value.
      Array v = Enum.GetValues( typeof( PDU_COLLECTION_TRIGGER_ENUMA ) );
      foreach (PDU_COLLECTION_TRIGGER_ENUMA e in v )
        {
          list.Add(PDU_COLLECTION_TRIGGER_ENUMAToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:COMMUNICATION_DIRECTION_TYPEA
     ///
     ///Type:COMMUNICATION_DIRECTION_TYPEA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static string COMMUNICATION_DIRECTION_TYPEAToString(COMMUNICATION_DIRECTION_TYPEA enumValue)
    {
        // The members are named in_ and out_, while the XML texts are "IN" and "OUT", so
        // Enum.ToString or Enum.Parse would give the wrong text. The explicit mapping is required.
        switch( enumValue )
        {
          case COMMUNICATION_DIRECTION_TYPEA.in_:
            {
            return "IN";
            }
          case COMMUNICATION_DIRECTION_TYPEA.out_:
            {
            return "OUT";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:COMMUNICATION_DIRECTION_TYPEA
     ///
     ///Type:COMMUNICATION_DIRECTION_TYPEA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static COMMUNICATION_DIRECTION_TYPEA COMMUNICATION_DIRECTION_TYPEAFromString(string enumValue)
    {
        // Only the upper-case texts "IN" and "OUT" are accepted; "in", "In" or " IN" throw.
        switch( enumValue )
        {
           // This maps to in_, whose trailing underscore keeps it apart from the C# keyword "in".
           case "IN":
            {
            return COMMUNICATION_DIRECTION_TYPEA.in_;
            }
           case "OUT":
            {
            return COMMUNICATION_DIRECTION_TYPEA.out_;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:COMMUNICATION_DIRECTION_TYPEA
    /// Element Name:COMMUNICATION-DIRECTION-TYPE
    ///Type:COMMUNICATION_DIRECTION_TYPEA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
    ///
    ///IN
    ///OUT
    ///</summary>
    public static StringCollection COMMUNICATION_DIRECTION_TYPEANames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( COMMUNICATION_DIRECTION_TYPEA ) );
      foreach (COMMUNICATION_DIRECTION_TYPEA e in v )
        {
          // The list holds "IN" and "OUT", not the member names in_ and out_.
          list.Add(COMMUNICATION_DIRECTION_TYPEAToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM
     ///
     ///Type:APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString(APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM enumValue)
    {
        switch( enumValue )
        {
          case APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
            {
            return "APPLICATION-PRIMITIVE-DATA-TYPE";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM
     ///
     ///Type:APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "APPLICATION-PRIMITIVE-DATA-TYPE":
            {
            return APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM
    /// Element Name:APPLICATION-PRIMITIVE-DATA-TYPE
    ///Type:APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM ) );
      foreach (APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM e in v )
        {
          list.Add(APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM
     ///
     ///Type:SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMToString(SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM enumValue)
    {
        switch( enumValue )
        {
          case SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET:
            {
            return "SW-SYSTEMCONSTANT-VALUE-SET";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM
     ///
     ///Type:SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "SW-SYSTEMCONSTANT-VALUE-SET":
            {
            return SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM
    /// Element Name:SW-SYSTEMCONSTANT-VALUE-SET
    ///Type:SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM ) );
      foreach (SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM e in v )
        {
          list.Add(SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM
     ///
     ///Type:IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMToString(IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM enumValue)
    {
        switch( enumValue )
        {
          case IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM.IPMinusSECMinusCONFIGMinusPROPS:
            {
            return "IP-SEC-CONFIG-PROPS";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM
     ///
     ///Type:IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "IP-SEC-CONFIG-PROPS":
            {
            return IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM.IPMinusSECMinusCONFIGMinusPROPS;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM
    /// Element Name:IP-SEC-CONFIG-PROPS
    ///Type:IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM ) );
      foreach (IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM e in v )
        {
          list.Add(IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:E_ENUM_FONT
     ///
     ///Type:E_ENUM_FONT Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static string E_ENUM_FONTToString(E_ENUM_FONT enumValue)
    {
        // The member default_ is written as "DEFAULT"; the trailing underscore keeps it apart from
        // the C# keyword "default". Deriving the text from the member name would give the wrong
        // string.
        switch( enumValue )
        {
          // This case label is the enum member default_, which is a different thing from the
          // switch's own default branch further down.
          case E_ENUM_FONT.default_:
            {
            return "DEFAULT";
            }
          case E_ENUM_FONT.MONO:
            {
            return "MONO";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:E_ENUM_FONT
     ///
     ///Type:E_ENUM_FONT Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static E_ENUM_FONT E_ENUM_FONTFromString(string enumValue)
    {
        // Only "DEFAULT" and "MONO" are accepted, case-sensitively.
        switch( enumValue )
        {
           case "DEFAULT":
            {
            return E_ENUM_FONT.default_;
            }
           case "MONO":
            {
            return E_ENUM_FONT.MONO;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:E_ENUM_FONT
    /// Element Name:E-ENUM-FONT
    ///Type:E_ENUM_FONT Uses Special Prefix (Simple Type Has Prefix) (TT=C)
    ///
    ///DEFAULT - use whatever font is currently set. MONO - use a monospaced font
    ///</summary>
    public static StringCollection E_ENUM_FONTNames()
    {
      StringCollection list =  new StringCollection();
      // Ordered by underlying value, so the order of "DEFAULT" and "MONO" depends on the values
      // assigned in the enum.
      Array v = Enum.GetValues( typeof( E_ENUM_FONT ) );
      foreach (E_ENUM_FONT e in v )
        {
          list.Add(E_ENUM_FONTToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:FLEXRAY_CHANNEL_NAMEA
     ///
     ///Type:FLEXRAY_CHANNEL_NAMEA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static string FLEXRAY_CHANNEL_NAMEAToString(FLEXRAY_CHANNEL_NAMEA enumValue)
    {
        // The member names use "Minus" for the hyphen, so CHANNELMinusA is written as "CHANNEL-A".
        switch( enumValue )
        {
          case FLEXRAY_CHANNEL_NAMEA.CHANNELMinusA:
            {
            return "CHANNEL-A";
            }
          case FLEXRAY_CHANNEL_NAMEA.CHANNELMinusB:
            {
            return "CHANNEL-B";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAMEA ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:FLEXRAY_CHANNEL_NAMEA
     ///
     ///Type:FLEXRAY_CHANNEL_NAMEA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static FLEXRAY_CHANNEL_NAMEA FLEXRAY_CHANNEL_NAMEAFromString(string enumValue)
    {
        // "CHANNEL-A" and "CHANNEL-B" must match the ToString texts exactly, or values written out
        // can no longer be read back.
        switch( enumValue )
        {
           case "CHANNEL-A":
            {
            return FLEXRAY_CHANNEL_NAMEA.CHANNELMinusA;
            }
           case "CHANNEL-B":
            {
            return FLEXRAY_CHANNEL_NAMEA.CHANNELMinusB;
            }
         default:
            // "A" or "CHANNEL_A" is rejected; only the full hyphenated text is valid.
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAMEA [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:FLEXRAY_CHANNEL_NAMEA
    /// Element Name:FLEXRAY-CHANNEL-NAME
    ///Type:FLEXRAY_CHANNEL_NAMEA Uses Special Prefix (Simple Type Has Prefix) (TT=C)
    ///
    ///CHANNEL-A
    ///(Corresponds to channel A)
    ///
    ///
    ///CHANNEL-B
    ///(Corresponds to channel B)
    ///</summary>
    public static StringCollection FLEXRAY_CHANNEL_NAMEANames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( FLEXRAY_CHANNEL_NAMEA ) );
      foreach (FLEXRAY_CHANNEL_NAMEA e in v )
        {
          list.Add(FLEXRAY_CHANNEL_NAMEAToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM
     ///
     ///Type:POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMToString(POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM enumValue)
    {
        switch( enumValue )
        {
          case POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION:
            {
            return "POST-BUILD-VARIANT-CRITERION";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM
     ///
     ///Type:POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "POST-BUILD-VARIANT-CRITERION":
            {
            return POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM
    /// Element Name:POST-BUILD-VARIANT-CRITERION
    ///Type:POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM ) );
      foreach (POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM e in v )
        {
          list.Add(POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM
     ///
     ///Type:SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString(SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM enumValue)
    {
        switch( enumValue )
        {
          case SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT:
            {
            return "SOMEIP-EVENT-DEPLOYMENT";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM
     ///
     ///Type:SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "SOMEIP-EVENT-DEPLOYMENT":
            {
            return SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM
    /// Element Name:SOMEIP-EVENT-DEPLOYMENT
    ///Type:SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM ) );
      foreach (SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM e in v )
        {
          list.Add(SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:APPLICATION_ENDPOINT__SUBTYPES_ENUM
     ///
     ///Type:APPLICATION_ENDPOINT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string APPLICATION_ENDPOINT__SUBTYPES_ENUMToString(APPLICATION_ENDPOINT__SUBTYPES_ENUM enumValue)
    {
        switch( enumValue )
        {
          case APPLICATION_ENDPOINT__SUBTYPES_ENUM.APPLICATIONMinusENDPOINT:
            {
            return "APPLICATION-ENDPOINT";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:APPLICATION_ENDPOINT__SUBTYPES_ENUM
     ///
     ///Type:APPLICATION_ENDPOINT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static APPLICATION_ENDPOINT__SUBTYPES_ENUM APPLICATION_ENDPOINT__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "APPLICATION-ENDPOINT":
            {
            return APPLICATION_ENDPOINT__SUBTYPES_ENUM.APPLICATIONMinusENDPOINT;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:APPLICATION_ENDPOINT__SUBTYPES_ENUM
    /// Element Name:APPLICATION-ENDPOINT
    ///Type:APPLICATION_ENDPOINT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection APPLICATION_ENDPOINT__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( APPLICATION_ENDPOINT__SUBTYPES_ENUM ) );
      foreach (APPLICATION_ENDPOINT__SUBTYPES_ENUM e in v )
        {
          list.Add(APPLICATION_ENDPOINT__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:SEARCH_INTENTION_ENUM__SIMPLE
     ///
     ///Type:SEARCH_INTENTION_ENUM__SIMPLE Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static string SEARCH_INTENTION_ENUM__SIMPLEToString(SEARCH_INTENTION_ENUM__SIMPLE enumValue)
    {
        // Two members, each with its own hyphenated text. The underscore form of a name is never
        // produced.
        switch( enumValue )
        {
          case SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusALL:
            {
            return "SEARCH-FOR-ALL";
            }
          case SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusID:
            {
            return "SEARCH-FOR-ID";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:SEARCH_INTENTION_ENUM__SIMPLE
     ///
     ///Type:SEARCH_INTENTION_ENUM__SIMPLE Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static SEARCH_INTENTION_ENUM__SIMPLE SEARCH_INTENTION_ENUM__SIMPLEFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "SEARCH-FOR-ALL":
            {
            return SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusALL;
            }
           case "SEARCH-FOR-ID":
            {
            return SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusID;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:SEARCH_INTENTION_ENUM__SIMPLE
    /// Element Name:SEARCH-INTENTION-ENUM
    ///Type:SEARCH_INTENTION_ENUM__SIMPLE Uses Special Prefix (Simple Type Has Prefix) (TT=C)
    ///
    ///This enumeration defines the intention of the search.
    ///</summary>
    public static StringCollection SEARCH_INTENTION_ENUM__SIMPLENames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( SEARCH_INTENTION_ENUM__SIMPLE ) );
      foreach (SEARCH_INTENTION_ENUM__SIMPLE e in v )
        {
          list.Add(SEARCH_INTENTION_ENUM__SIMPLEToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE
     ///
     ///Type:ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static string ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLEToString(ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE enumValue)
    {
        // The three MAC layer texts differ only in their prefix ("X", "XG", "XXG"), so each needs
        // its own case; a wrong label here would swap values silently instead of throwing.
        switch( enumValue )
        {
          case ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XMinusMII:
            {
            return "X-MII";
            }
          case ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XGMinusMII:
            {
            return "XG-MII";
            }
          case ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XXGMinusMII:
            {
            return "XXG-MII";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE
     ///
     ///Type:ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE Uses Special Prefix (Simple Type Has Prefix) (TT=C)
     ///
     ///</summary>
    public static ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLEFromString(string enumValue)
    {
        // The match is exact, so "XG-MII" never matches the "X-MII" case even though it contains
        // it.
        switch( enumValue )
        {
           case "X-MII":
            {
            return ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XMinusMII;
            }
           case "XG-MII":
            {
            return ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XGMinusMII;
            }
           case "XXG-MII":
            {
            return ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XXGMinusMII;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE
    /// Element Name:ETHERNET-MAC-LAYER-TYPE-ENUM
    ///Type:ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE Uses Special Prefix (Simple Type Has Prefix) (TT=C)
    ///
    ///X-MII
    ///XG-MII
    ///XXG-MII
    ///</summary>
    public static StringCollection ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLENames()
    {
      StringCollection list =  new StringCollection();
      // The list has three entries, one per member, in the order of their underlying values.
      Array v = Enum.GetValues( typeof( ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE ) );
      foreach (ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE e in v )
        {
          // This throws if a member is added without a case above.
          list.Add(ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLEToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:SOMEIP_TP_CHANNEL__SUBTYPES_ENUM
     ///
     ///Type:SOMEIP_TP_CHANNEL__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string SOMEIP_TP_CHANNEL__SUBTYPES_ENUMToString(SOMEIP_TP_CHANNEL__SUBTYPES_ENUM enumValue)
    {
        // Like the other subtype enums, this one has a single member, and any other numeric value
        // throws.
        switch( enumValue )
        {
          case SOMEIP_TP_CHANNEL__SUBTYPES_ENUM.SOMEIPMinusTPMinusCHANNEL:
            {
            return "SOMEIP-TP-CHANNEL";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:SOMEIP_TP_CHANNEL__SUBTYPES_ENUM
     ///
     ///Type:SOMEIP_TP_CHANNEL__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static SOMEIP_TP_CHANNEL__SUBTYPES_ENUM SOMEIP_TP_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch( enumValue )
        {
           case "SOMEIP-TP-CHANNEL":
            {
            return SOMEIP_TP_CHANNEL__SUBTYPES_ENUM.SOMEIPMinusTPMinusCHANNEL;
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    ///<summary>
    ///Enumeration:SOMEIP_TP_CHANNEL__SUBTYPES_ENUM
    /// Element Name:SOMEIP-TP-CHANNEL
    ///Type:SOMEIP_TP_CHANNEL__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
    ///
    ///specialized elements
    ///</summary>
    public static StringCollection SOMEIP_TP_CHANNEL__SUBTYPES_ENUMNames()
    {
      StringCollection list =  new StringCollection();
      Array v = Enum.GetValues( typeof( SOMEIP_TP_CHANNEL__SUBTYPES_ENUM ) );
      foreach (SOMEIP_TP_CHANNEL__SUBTYPES_ENUM e in v )
        {
          list.Add(SOMEIP_TP_CHANNEL__SUBTYPES_ENUMToString(e));
        }
      return list;
     }
     ///<summary>
     ///Enumeration:RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM
     ///
     ///Type:RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static string RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMToString(RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM enumValue)
    {
        // "RAW-DATA-STREAM-DEPLOYMENT" must stay in step with the case label in the FromString
        // method below.
        switch( enumValue )
        {
          case RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT:
            {
            return "RAW-DATA-STREAM-DEPLOYMENT";
            }
         default:
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM ["
               + enumValue.ToString() + "]");
        }
    }

     ///<summary>
     ///Enumeration:RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM
     ///
     ///Type:RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM Uses Special Prefix (Complex Type Has Prefix) (TT=B)
     ///
     ///</summary>
    public static RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
    {
        // Null, empty, differently cased or padded text all fall to the default branch and throw.
        switch( enumValue )
        {
           case "RAW-DATA-STREAM-DEPLOYMENT":
            {
            return RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT;
            }
         default:
            // The offending input is included between brackets in the message; a null input shows
            // as "[]".
            throw new Liquid.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }
  }
}
