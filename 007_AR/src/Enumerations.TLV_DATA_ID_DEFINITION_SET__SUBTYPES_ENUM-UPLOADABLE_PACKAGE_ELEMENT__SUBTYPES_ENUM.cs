/*
 * Converts values of several enum types to and from upper-case, hyphen-joined text, and lists the
 * text form of every value an enum type defines. Each enum type gets the same group of static
 * methods: a switch from value to text, a switch from text back to value, and a Names method that
 * runs every value from System.Enum.GetValues through the value-to-text switch. Names therefore
 * depends on that switch covering every member of its enum. An unmatched value or string fails
 * with LtInvalidValueException, whose message carries the fully qualified enum type name and the
 * offending input in square brackets.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{


   public partial class Enumerations
   {


      /// <summary>
      /// Maps the single listed member to its text. Any other value, such as an integer cast to
      /// this enum type that matches no case label, falls through to the default branch.
      /// </summary>
      static public string TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMToString (TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET: return "TLV-DATA-ID-DEFINITION-SET";
            default:
               // For a value with no named member, Enum.ToString gives its digits, so the message
               // reads "Unknown enumeration value for
               // AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM [3]" when 3 matches no
               // member. The method throws rather than return null or an empty string.
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// A C# string switch compares ordinally and is case-sensitive. Only the exact text
      /// "TLV-DATA-ID-DEFINITION-SET" succeeds, while "tlv-data-id-definition-set" or the same text
      /// with a trailing space throws.
      /// </summary>
      static public TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "TLV-DATA-ID-DEFINITION-SET": return TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET;
            default:
               // A null argument matches no case label and lands here. String concatenation treats
               // null as empty, so the message ends in "[]" instead of raising a
               // NullReferenceException.
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Builds a new StringCollection on every call, so a caller may change the returned
      /// collection without affecting later calls. The entries follow the order that Enum.GetValues
      /// returns, which is ascending by underlying value, not the order of the switch cases above.
      /// </summary>
      static public StringCollection TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM)))
         {
            // Each entry is the hyphenated text from the value-to-text switch, not the member
            // identifier. If a member is added to the enum without a matching case, this call
            // throws, and the whole Names call fails.
            collectionToReturn.Add (TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// Traced: TPMinusADDRESS enters the switch, matches the only case and returns "TP-ADDRESS".
      /// Every other value goes to the default branch and throws.
      /// </summary>
      static public string TP_ADDRESS__SUBTYPES_ENUMToString (TP_ADDRESS__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case TP_ADDRESS__SUBTYPES_ENUM.TPMinusADDRESS: return "TP-ADDRESS";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Reverses the switch above: passing the text that ToString produced for a member returns
      /// that same member. The two switches must be edited together, or the round trip breaks in
      /// one direction.
      /// </summary>
      static public TP_ADDRESS__SUBTYPES_ENUM TP_ADDRESS__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "TP-ADDRESS": return TP_ADDRESS__SUBTYPES_ENUM.TPMinusADDRESS;
            default:
               // Unlike the value-to-text method, the message embeds the raw input string
               // unchanged, so leading or trailing whitespace that caused the mismatch stays
               // visible inside the brackets.
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection holding only "TP-ADDRESS" while TPMinusADDRESS is the enum's only
      /// member. If the enum gains a member without a case above, the call throws.
      /// </summary>
      static public StringCollection TP_ADDRESS__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (TP_ADDRESS__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(TP_ADDRESS__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (TP_ADDRESS__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// Four members map to four distinct strings. Three of the strings end in
      /// "TRANSFORMATION-PROPS", and each case returns a fixed literal, so the shared suffix does
      /// not matter when converting to text.
      /// </summary>
      static public string TRANSFORMATION_PROPS__SUBTYPES_ENUMToString (TRANSFORMATION_PROPS__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS: return "AP-SOMEIP-TRANSFORMATION-PROPS";
            case TRANSFORMATION_PROPS__SUBTYPES_ENUM.SOMEIPMinusTRANSFORMATIONMinusPROPS: return "SOMEIP-TRANSFORMATION-PROPS";
            case TRANSFORMATION_PROPS__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPS: return "TRANSFORMATION-PROPS";
            case TRANSFORMATION_PROPS__SUBTYPES_ENUM.USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS: return "USER-DEFINED-TRANSFORMATION-PROPS";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Matching uses the whole string. "SOMEIP-TRANSFORMATION-PROPS" selects the SOMEIP member,
      /// not the plain TRANSFORMATION-PROPS member or the AP variant, because no prefix or suffix
      /// matching happens.
      /// </summary>
      static public TRANSFORMATION_PROPS__SUBTYPES_ENUM TRANSFORMATION_PROPS__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            // Listing the longer strings before their shorter suffixes has no effect on the
            // result, since string case labels in a switch must be distinct and each one matches
            // only identical text.
            case "AP-SOMEIP-TRANSFORMATION-PROPS": return TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS;
            case "SOMEIP-TRANSFORMATION-PROPS": return TRANSFORMATION_PROPS__SUBTYPES_ENUM.SOMEIPMinusTRANSFORMATIONMinusPROPS;
            case "TRANSFORMATION-PROPS": return TRANSFORMATION_PROPS__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPS;
            case "USER-DEFINED-TRANSFORMATION-PROPS": return TRANSFORMATION_PROPS__SUBTYPES_ENUM.USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// When all four members are covered, the collection holds four strings ordered by their
      /// underlying enum values, which may differ from the alphabetical order of the cases.
      /// </summary>
      static public StringCollection TRANSFORMATION_PROPS__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (TRANSFORMATION_PROPS__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(TRANSFORMATION_PROPS__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (TRANSFORMATION_PROPS__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// A single case maps TRANSFORMATIONMinusTECHNOLOGY to "TRANSFORMATION-TECHNOLOGY". Any other
      /// value throws, including zero cast to the enum type if no member has value zero.
      /// </summary>
      static public string TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMToString (TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM.TRANSFORMATIONMinusTECHNOLOGY: return "TRANSFORMATION-TECHNOLOGY";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Accepts only "TRANSFORMATION-TECHNOLOGY". Text such as "TRANSFORMATION_TECHNOLOGY", with
      /// an underscore, throws.
      /// </summary>
      static public TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "TRANSFORMATION-TECHNOLOGY": return TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM.TRANSFORMATIONMinusTECHNOLOGY;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Calls the value-to-text method once for each value from GetValues, so the cost grows with
      /// the member count and the first unmapped member stops the loop with an exception.
      /// </summary>
      static public StringCollection TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// For this enum the member identifier and its text are identical, "TRIGGER", yet the lookup
      /// still goes through the switch rather than through Enum.ToString, so an undefined value
      /// throws instead of yielding digits.
      /// </summary>
      static public string TRIGGER__SUBTYPES_ENUMToString (TRIGGER__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case TRIGGER__SUBTYPES_ENUM.TRIGGER: return "TRIGGER";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRIGGER__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Case-sensitive: "Trigger" or "trigger" reaches the default branch and throws. Only the
      /// upper-case form returns TRIGGER__SUBTYPES_ENUM.TRIGGER.
      /// </summary>
      static public TRIGGER__SUBTYPES_ENUM TRIGGER__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "TRIGGER": return TRIGGER__SUBTYPES_ENUM.TRIGGER;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRIGGER__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns the text forms in GetValues order. While TRIGGER is the only member, the result is
      /// a single "TRIGGER" entry.
      /// </summary>
      static public StringCollection TRIGGER__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (TRIGGER__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(TRIGGER__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (TRIGGER__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// Traced: TTCANMinusCLUSTER returns "TTCAN-CLUSTER". The default branch reports undefined
      /// values by number.
      /// </summary>
      static public string TTCAN_CLUSTER__SUBTYPES_ENUMToString (TTCAN_CLUSTER__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case TTCAN_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER: return "TTCAN-CLUSTER";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Succeeds only for "TTCAN-CLUSTER". An empty string matches no case and throws with "[]" at
      /// the end of the message, the same as null.
      /// </summary>
      static public TTCAN_CLUSTER__SUBTYPES_ENUM TTCAN_CLUSTER__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "TTCAN-CLUSTER": return TTCAN_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// The collection is created fresh, filled through the value-to-text switch and returned. The
      /// method keeps no state between calls.
      /// </summary>
      static public StringCollection TTCAN_CLUSTER__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (TTCAN_CLUSTER__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(TTCAN_CLUSTER__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (TTCAN_CLUSTER__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// The text joins the three identifier words with hyphens: "UCM-MODULE-INSTANTIATION". Any
      /// value outside the single case throws.
      /// </summary>
      static public string UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMToString (UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION: return "UCM-MODULE-INSTANTIATION";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Inverse of the method above. A caller that catches LtInvalidValueException can tell
      /// unknown text apart from other failures, because this is the only exception the method
      /// throws itself.
      /// </summary>
      static public UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "UCM-MODULE-INSTANTIATION": return UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// The resulting list is what a caller can use to check text before calling the text-to-value
      /// method. Any string in it converts back without throwing.
      /// </summary>
      static public StringCollection UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// Maps UDPMinusNMMinusCLUSTER to "UDP-NM-CLUSTER". The default message names
      /// UDP_NM_CLUSTER__SUBTYPES_ENUM so the failing enum type can be identified.
      /// </summary>
      static public string UDP_NM_CLUSTER__SUBTYPES_ENUMToString (UDP_NM_CLUSTER__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case UDP_NM_CLUSTER__SUBTYPES_ENUM.UDPMinusNMMinusCLUSTER: return "UDP-NM-CLUSTER";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Returns UDPMinusNMMinusCLUSTER for "UDP-NM-CLUSTER" only. Surrounding whitespace is not
      /// trimmed first, so " UDP-NM-CLUSTER" throws.
      /// </summary>
      static public UDP_NM_CLUSTER__SUBTYPES_ENUM UDP_NM_CLUSTER__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "UDP-NM-CLUSTER": return UDP_NM_CLUSTER__SUBTYPES_ENUM.UDPMinusNMMinusCLUSTER;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Relies on the value-to-text switch for every member, so this method and that switch share
      /// one source of text, and the listed names always match what the value-to-text method emits.
      /// </summary>
      static public StringCollection UDP_NM_CLUSTER__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (UDP_NM_CLUSTER__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(UDP_NM_CLUSTER__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (UDP_NM_CLUSTER__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// Like TRIGGER, the identifier and the text are the same word, "UNIT". The switch still
      /// guards against undefined values by throwing.
      /// </summary>
      static public string UNIT__SUBTYPES_ENUMToString (UNIT__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case UNIT__SUBTYPES_ENUM.UNIT: return "UNIT";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.UNIT__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }


      /// <summary>
      /// Exact match on "UNIT". Lower-case or padded input throws with the raw input shown in
      /// brackets.
      /// </summary>
      static public UNIT__SUBTYPES_ENUM UNIT__SUBTYPES_ENUMFromString (string enumValue)
      {
         switch (enumValue)
         {
            case "UNIT": return UNIT__SUBTYPES_ENUM.UNIT;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.UNIT__SUBTYPES_ENUM" + " [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Yields "UNIT" for each UNIT value GetValues returns. A member without a case makes this
      /// throw.
      /// </summary>
      static public StringCollection UNIT__SUBTYPES_ENUMNames()
      {
         StringCollection collectionToReturn = new StringCollection ();

         foreach (UNIT__SUBTYPES_ENUM value in System.Enum.GetValues (typeof(UNIT__SUBTYPES_ENUM)))
         {
            collectionToReturn.Add (UNIT__SUBTYPES_ENUMToString (value));
         }

         return collectionToReturn;
      }

      /// <summary>
      /// Covers 52 members, one case each, and each returns a distinct literal. Case order does not
      /// change the result, so new members can be inserted anywhere, but each needs its own case or
      /// it falls to the default branch and throws.
      /// </summary>
      static public string UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMToString (UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM enumValue)
      {
         switch (enumValue)
         {
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT: return "ABSTRACT-EXECUTION-CONTEXT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE: return "ADAPTIVE-PLATFORM-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMMinusCERTIFICATEMinusTOMinusCRYPTOMinusCERTIFICATEMinusMAPPING: return "COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMMinusKEYMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING: return "COM-KEY-TO-CRYPTO-KEY-SLOT-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMMinusSECMinusOCMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING: return "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING: return "CRYPTO-CERTIFICATE-TO-PORT-PROTOTYPE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING: return "CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING: return "CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE: return "DDS-PROVIDED-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE: return "DDS-REQUIRED-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING: return "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT: return "DDS-SERVICE-INTERFACE-DEPLOYMENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT: return "DETERMINISTIC-CLIENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusTOMinusPROCESSMinusMAPPING: return "DLT-LOG-CHANNEL-TO-PROCESS-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING: return "ETHERNET-RAW-DATA-STREAM-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.FUNCTIONALMinusCLUSTERMinusINTERACTSMinusWITHMinusFUNCTIONALMinusCLUSTERMinusMAPPING: return "FUNCTIONAL-CLUSTER-INTERACTS-WITH-FUNCTIONAL-CLUSTER-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT: return "PERSISTENCY-DEPLOYMENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusELEMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING: return "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING: return "PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusTOMinusDLTMinusLOGMinusCHANNELMinusMAPPING: return "PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-CHANNEL-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE: return "PERSISTENCY-FILE-STORAGE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE: return "PERSISTENCY-KEY-VALUE-STORAGE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusDEPLOYMENTMinusMAPPING: return "PERSISTENCY-PORT-PROTOTYPE-TO-DEPLOYMENT-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusSTORAGEMinusMAPPING: return "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusSTORAGEMinusMAPPING: return "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-STORAGE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION: return "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION";
            // PROCESS and PROCESS-EXECUTION-ERROR are separate members with separate texts.
            // Converting PROCESS returns the short literal, never a prefix of the longer one.
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESS: return "PROCESS";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusEXECUTIONMinusERROR: return "PROCESS-EXECUTION-ERROR";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET: return "PROCESS-TO-MACHINE-MAPPING-SET";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE: return "PROVIDED-AP-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE: return "PROVIDED-SOMEIP-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE: return "PROVIDED-USER-DEFINED-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT: return "RAW-DATA-STREAM-DEPLOYMENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusMAPPING: return "RAW-DATA-STREAM-MAPPING";
            // The text keeps the single-letter segment as it appears in the identifier, giving
            // "RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING".
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RECOVERYMinusNOTIFICATIONMinusTOMinusPMinusPORTMinusPROTOTYPEMinusMAPPING: return "RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE: return "REQUIRED-AP-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE: return "REQUIRED-SOMEIP-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE: return "REQUIRED-USER-DEFINED-SERVICE-INSTANCE";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING: return "REST-HTTP-PORT-PROTOTYPE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusMAPPING: return "SECURITY-EVENT-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING: return "SERVICE-INSTANCE-TO-MACHINE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING: return "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT: return "SERVICE-INTERFACE-DEPLOYMENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING: return "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT: return "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.STARTUPMinusCONFIGMinusSET: return "STARTUP-CONFIG-SET";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.TIMEMinusBASEMinusPROVIDERMinusTOMinusPERSISTENCYMinusMAPPING: return "TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING: return "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING";
            // UPLOADABLE-EXCLUSIVE-PACKAGE-ELEMENT and the UPLOADABLE-PACKAGE-ELEMENT member below
            // are distinct members, each with its own fixed text.
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusEXCLUSIVEMinusPACKAGEMinusELEMENT: return "UPLOADABLE-EXCLUSIVE-PACKAGE-ELEMENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusPACKAGEMinusELEMENT: return "UPLOADABLE-PACKAGE-ELEMENT";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING: return "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
            case UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT: return "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT";
            default:
               // Reached by any value not among the 52 cases, for example an integer cast to the
               // enum type. Enum.ToString renders such a value as digits in the brackets.
               throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM" + " [" + enumValue.ToString () + "]");
         }
      }

   }
}
