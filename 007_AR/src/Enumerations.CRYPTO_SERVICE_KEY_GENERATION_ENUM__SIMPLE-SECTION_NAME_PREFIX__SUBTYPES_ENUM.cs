/*
 * Maps the members of several enumerations to hyphenated text forms and back, and lists those text
 * forms for each enumeration. Each enumeration gets three methods: a ToString switch from member
 * to text, a FromString switch from text to member, and a Names method that walks Enum.GetValues
 * and passes every member through the ToString switch. For every member both switches list, the
 * two switches are inverses, so text written by ToString reads back with FromString to the same
 * member. Neither direction has a fallback, so an unlisted member or an unmatched string throws
 * LtInvalidValueException. All methods are static and keep no shared state; the only call between
 * them is each Names method calling its own ToString converter.
 */
using System;
using LiquidTechnologies.Runtime;

  

namespace AR
{
   public partial class Enumerations
   {    

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE
      /// </summary>
      public static System.Collections.Specialized.StringCollection CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLENames()
      {
         // A new collection is built on every call, so the caller owns it and may add or remove
         // entries without affecting the result of later calls.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         // Enum.GetValues yields the declared members ordered by underlying value, and each is
         // turned into text by the converter, so the list holds the hyphenated text forms rather
         // than the C# member names.
         foreach (CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE)))
         {
            // If the enumeration declares a member that the converter's switch does not list, the
            // converter throws here and the whole call fails; no partial list is returned.
            strValues.Add(CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLEToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Builds the text form from the member: each "Minus" in a member name becomes a hyphen in
      /// the text, e.g. UCMMinusMASTER becomes "UCM-MASTER", while NONE and UCM are emitted
      /// unchanged.
      /// </summary>
      public static string SOFTWARE_PACKAGE_STORING_ENUMAToString(SOFTWARE_PACKAGE_STORING_ENUMA enumValue)
      {
          switch(enumValue)
          {
          case SOFTWARE_PACKAGE_STORING_ENUMA.NONE:
              return @"NONE";
          case SOFTWARE_PACKAGE_STORING_ENUMA.UCM:
              return @"UCM";
          case SOFTWARE_PACKAGE_STORING_ENUMA.UCMMinusMASTER:
              return @"UCM-MASTER";
          // Reached only by a value that none of the three cases lists, such as an integer cast to
          // the enum; enumValue.ToString() then prints the number, e.g. if 7 matches no member,
          // the message ends in "[7]".
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUMA [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Reverses the converter above. Matching is exact and case-sensitive and the input is not
      /// trimmed, so "ucm", " UCM" or "UCM " all throw instead of returning UCM.
      /// </summary>
      public static SOFTWARE_PACKAGE_STORING_ENUMA SOFTWARE_PACKAGE_STORING_ENUMAFromString(string enumValue)
      {
          // A null argument matches no case and falls through to default, so it surfaces as
          // LtInvalidValueException rather than a NullReferenceException.
          switch(enumValue)
          {
          case @"NONE":
              return SOFTWARE_PACKAGE_STORING_ENUMA.NONE;
          case @"UCM":
              return SOFTWARE_PACKAGE_STORING_ENUMA.UCM;
          // The hyphenated text here must stay identical to the string returned for UCMMinusMASTER
          // above; changing only one side breaks the round trip for that member.
          case @"UCM-MASTER":
              return SOFTWARE_PACKAGE_STORING_ENUMA.UCMMinusMASTER;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUMA [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of SOFTWARE_PACKAGE_STORING_ENUMA
      /// </summary>
      public static System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE_STORING_ENUMANames()
      {
         // Like the other Names methods, this allocates a new collection on each call, so repeated
         // calls never share or accumulate entries.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         // If the enumeration declares exactly the three members the converter lists, the result
         // has three entries, such as "NONE", "UCM" and "UCM-MASTER", in GetValues order.
         foreach (SOFTWARE_PACKAGE_STORING_ENUMA enumValue in Enum.GetValues(typeof(SOFTWARE_PACKAGE_STORING_ENUMA)))
         {
            // Every entry comes from the ToString converter, so each one parses back with
            // SOFTWARE_PACKAGE_STORING_ENUMAFromString to the member it came from.
            strValues.Add(SOFTWARE_PACKAGE_STORING_ENUMAToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Turns each member into its hyphenated text, e.g. SERVICEMinusDISCOVERY becomes
      /// "SERVICE-DISCOVERY". A member outside the three listed cases has no text form and throws.
      /// </summary>
      public static string SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLEToString(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE enumValue)
      {
          switch(enumValue)
          {
          case SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.PARTIALMinusNETWORK:
              return @"PARTIAL-NETWORK";
          case SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.SERVICEMinusDISCOVERY:
              return @"SERVICE-DISCOVERY";
          case SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.TRANSLATIONMinusSTART:
              return @"TRANSLATION-START";
          default:
              // The message carries enumValue.ToString(), which is the member name for a declared
              // value and the plain number for an undeclared one.
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Accepts exactly three strings. Underscores or spaces in place of the hyphens, e.g.
      /// "PARTIAL_NETWORK", match no case and throw.
      /// </summary>
      public static SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLEFromString(string enumValue)
      {
          switch(enumValue)
          {
          // Cases compare whole strings with ordinal equality, so a string that merely starts with
          // "PARTIAL-NETWORK" but has more text after it is rejected.
          case @"PARTIAL-NETWORK":
              return SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.PARTIALMinusNETWORK;
          case @"SERVICE-DISCOVERY":
              return SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.SERVICEMinusDISCOVERY;
          case @"TRANSLATION-START":
              return SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.TRANSLATIONMinusSTART;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE
      /// </summary>
      public static System.Collections.Specialized.StringCollection SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLENames()
      {
         // Returns up to three entries, one per declared member; if the enumeration declared a
         // member the converter does not list, the call throws instead.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE)))
         {
            strValues.Add(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLEToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Member names here use "MinusMinus" where the text has a double hyphen. Each "Minus" stands
      /// for one hyphen, e.g. NTPMinusMinusRFCMinus958 becomes "NTP--RFC-958".
      /// </summary>
      public static string TIME_SYNC_TECHNOLOGY_ENUMAToString(TIME_SYNC_TECHNOLOGY_ENUMA enumValue)
      {
          switch(enumValue)
          {
          case TIME_SYNC_TECHNOLOGY_ENUMA.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS:
              return @"AVB--IEEE-802--1-AS";
          case TIME_SYNC_TECHNOLOGY_ENUMA.NTPMinusMinusRFCMinus958:
              return @"NTP--RFC-958";
          // The two PTP members differ only in their final four digits, so their texts must keep
          // those digits apart for FromString to pick the right member back.
          case TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2002:
              return @"PTP--IEEE-1588--2002";
          case TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2008:
              return @"PTP--IEEE-1588--2008";
          default:
              // Any value outside the four listed members lands here, including a numeric cast;
              // the exception names the enumeration so the failing field can be found from the
              // message.
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUMA [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Input must carry every hyphen of each "--" pair. "AVB-IEEE-802-1-AS", written with single
      /// hyphens, falls to default and throws.
      /// </summary>
      public static TIME_SYNC_TECHNOLOGY_ENUMA TIME_SYNC_TECHNOLOGY_ENUMAFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"AVB--IEEE-802--1-AS":
              return TIME_SYNC_TECHNOLOGY_ENUMA.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS;
          case @"NTP--RFC-958":
              return TIME_SYNC_TECHNOLOGY_ENUMA.NTPMinusMinusRFCMinus958;
          // "PTP--IEEE-1588--2002" and "PTP--IEEE-1588--2008" are separate cases compared in full,
          // so the year suffix alone decides which member is returned.
          case @"PTP--IEEE-1588--2002":
              return TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2002;
          case @"PTP--IEEE-1588--2008":
              return TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2008;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUMA [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of TIME_SYNC_TECHNOLOGY_ENUMA
      /// </summary>
      public static System.Collections.Specialized.StringCollection TIME_SYNC_TECHNOLOGY_ENUMANames()
      {
         // Produces the four double-hyphen texts in GetValues order; each string can be passed
         // straight to TIME_SYNC_TECHNOLOGY_ENUMAFromString.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (TIME_SYNC_TECHNOLOGY_ENUMA enumValue in Enum.GetValues(typeof(TIME_SYNC_TECHNOLOGY_ENUMA)))
         {
            strValues.Add(TIME_SYNC_TECHNOLOGY_ENUMAToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// This switch has a single case, so DLTMinusLOGMinusCHANNEL is the only value that returns
      /// text; any other value reaching it throws.
      /// </summary>
      public static string DLT_LOG_CHANNEL__SUBTYPES_ENUMToString(DLT_LOG_CHANNEL__SUBTYPES_ENUM enumValue)
      {
          switch(enumValue)
          {
          case DLT_LOG_CHANNEL__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNEL:
              return @"DLT-LOG-CHANNEL";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_LOG_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Exactly one string, "DLT-LOG-CHANNEL", is accepted; lowercase, trimmed-off variants or
      /// null all fall to default and throw.
      /// </summary>
      public static DLT_LOG_CHANNEL__SUBTYPES_ENUM DLT_LOG_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"DLT-LOG-CHANNEL":
              return DLT_LOG_CHANNEL__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNEL;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_LOG_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of DLT_LOG_CHANNEL__SUBTYPES_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection DLT_LOG_CHANNEL__SUBTYPES_ENUMNames()
      {
         // If the enumeration declares only this one member, the returned collection holds a
         // single entry.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (DLT_LOG_CHANNEL__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DLT_LOG_CHANNEL__SUBTYPES_ENUM)))
         {
            strValues.Add(DLT_LOG_CHANNEL__SUBTYPES_ENUMToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Names in this enumeration contain no "Minus", so each text form is the member name spelled
      /// the same way.
      /// </summary>
      public static string E_ENUMToString(E_ENUM enumValue)
      {
          switch(enumValue)
          {
          case E_ENUM.BOLD:
              return @"BOLD";
          // The text is "BOLDITALIC" as one word with no separator; "BOLD-ITALIC" would not be
          // accepted by E_ENUMFromString.
          case E_ENUM.BOLDITALIC:
              return @"BOLDITALIC";
          case E_ENUM.ITALIC:
              return @"ITALIC";
          case E_ENUM.PLAIN:
              return @"PLAIN";
          default:
              // Reached by values the four cases do not list; a combined integer cast to E_ENUM
              // would print its number here, because no case covers it.
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Converts text back to E_ENUM with exact, case-sensitive matching; "Bold" or "plain" throw
      /// rather than mapping to a member.
      /// </summary>
      public static E_ENUM E_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          // Each case matches the whole string, not a prefix, so "BOLDITALIC" resolves only to
          // BOLDITALIC and never to BOLD.
          case @"BOLD":
              return E_ENUM.BOLD;
          case @"BOLDITALIC":
              return E_ENUM.BOLDITALIC;
          case @"ITALIC":
              return E_ENUM.ITALIC;
          case @"PLAIN":
              return E_ENUM.PLAIN;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of E_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection E_ENUMNames()
      {
         // Returns the four text forms; because they equal the member names, this list also
         // matches what Enum.GetNames would give, though possibly in a different order.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (E_ENUM enumValue in Enum.GetValues(typeof(E_ENUM)))
         {
            strValues.Add(E_ENUMToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Three members, each "Minus" becoming a hyphen, e.g. PERSISTENCYMinusKEYMinusVALUEMinusPAIR
      /// becomes "PERSISTENCY-KEY-VALUE-PAIR".
      /// </summary>
      public static string PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUMToString(PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM enumValue)
      {
          switch(enumValue)
          {
          case PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusELEMENT:
              return @"PERSISTENCY-DEPLOYMENT-ELEMENT";
          case PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILE:
              return @"PERSISTENCY-FILE";
          case PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusPAIR:
              return @"PERSISTENCY-KEY-VALUE-PAIR";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// All three accepted strings start with "PERSISTENCY-", but matching is on the full string,
      /// so "PERSISTENCY-" alone or any shortened form throws.
      /// </summary>
      public static PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"PERSISTENCY-DEPLOYMENT-ELEMENT":
              return PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusELEMENT;
          // "PERSISTENCY-FILE" is matched in full and is distinct from the longer
          // "PERSISTENCY-FILE-STORAGE", which this method does not accept.
          case @"PERSISTENCY-FILE":
              return PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILE;
          case @"PERSISTENCY-KEY-VALUE-PAIR":
              return PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusPAIR;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUMNames()
      {
         // Returns one entry per declared member, each a full hyphenated string that this
         // enumeration's FromString accepts.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM)))
         {
            strValues.Add(PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUMToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Single-case switch: only DIAGNOSTICMinusFIMMinusEVENTMinusGROUP has a text form,
      /// "DIAGNOSTIC-FIM-EVENT-GROUP".
      /// </summary>
      public static string DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMToString(DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM enumValue)
      {
          switch(enumValue)
          {
          case DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP:
              return @"DIAGNOSTIC-FIM-EVENT-GROUP";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// The one accepted string must match exactly, including case and all three hyphens; anything
      /// else throws.
      /// </summary>
      public static DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"DIAGNOSTIC-FIM-EVENT-GROUP":
              return DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMNames()
      {
         // With a single declared member, the result holds the one string
         // "DIAGNOSTIC-FIM-EVENT-GROUP".
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM)))
         {
            strValues.Add(DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Two members map to texts that differ only by a leading "NO-", so the mapping must keep
      /// that prefix intact.
      /// </summary>
      public static string SHOW_SEE_ENUM__SIMPLEToString(SHOW_SEE_ENUM__SIMPLE enumValue)
      {
          switch(enumValue)
          {
          case SHOW_SEE_ENUM__SIMPLE.NOMinusSHOWMinusSEE:
              return @"NO-SHOW-SEE";
          case SHOW_SEE_ENUM__SIMPLE.SHOWMinusSEE:
              return @"SHOW-SEE";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
          }
      }
      public static SHOW_SEE_ENUM__SIMPLE SHOW_SEE_ENUM__SIMPLEFromString(string enumValue)
      {
          switch(enumValue)
          {
          // "NO-SHOW-SEE" is compared as a whole, so it is never read as SHOW-SEE even though it
          // contains that text.
          case @"NO-SHOW-SEE":
              return SHOW_SEE_ENUM__SIMPLE.NOMinusSHOWMinusSEE;
          case @"SHOW-SEE":
              return SHOW_SEE_ENUM__SIMPLE.SHOWMinusSEE;
          // The default covers every other string, including null, with the same exception type as
          // the other converters in this class.
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM__SIMPLE [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of SHOW_SEE_ENUM__SIMPLE
      /// </summary>
      public static System.Collections.Specialized.StringCollection SHOW_SEE_ENUM__SIMPLENames()
      {
         // Yields two entries if these are the only declared members; a caller can test membership
         // with StringCollection.Contains before calling FromString, to avoid the exception.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (SHOW_SEE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(SHOW_SEE_ENUM__SIMPLE)))
         {
            strValues.Add(SHOW_SEE_ENUM__SIMPLEToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// One case only: PERSISTENCYMinusFILEMinusSTORAGE becomes "PERSISTENCY-FILE-STORAGE", and
      /// any other value throws.
      /// </summary>
      public static string PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUMToString(PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM enumValue)
      {
          switch(enumValue)
          {
          case PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE:
              return @"PERSISTENCY-FILE-STORAGE";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Accepts only the exact string "PERSISTENCY-FILE-STORAGE"; "PERSISTENCY-FILE" belongs to a
      /// different enumeration above and is rejected here.
      /// </summary>
      public static PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"PERSISTENCY-FILE-STORAGE":
              return PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUMNames()
      {
         // The single resulting entry is the same text that the ToString converter above emits.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM)))
         {
            strValues.Add(PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUMToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// These member names carry no "Minus", so the texts are the member names spelled the same
      /// way: "AUTO", "MASTER", "SLAVE".
      /// </summary>
      public static string ETHERNET_CONNECTION_NEGOTIATION_ENUMAToString(ETHERNET_CONNECTION_NEGOTIATION_ENUMA enumValue)
      {
          switch(enumValue)
          {
          case ETHERNET_CONNECTION_NEGOTIATION_ENUMA.AUTO:
              return @"AUTO";
          case ETHERNET_CONNECTION_NEGOTIATION_ENUMA.MASTER:
              return @"MASTER";
          case ETHERNET_CONNECTION_NEGOTIATION_ENUMA.SLAVE:
              return @"SLAVE";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUMA [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Case-sensitive exact match; "Auto" or "auto" throw rather than returning AUTO.
      /// </summary>
      public static ETHERNET_CONNECTION_NEGOTIATION_ENUMA ETHERNET_CONNECTION_NEGOTIATION_ENUMAFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"AUTO":
              return ETHERNET_CONNECTION_NEGOTIATION_ENUMA.AUTO;
          case @"MASTER":
              return ETHERNET_CONNECTION_NEGOTIATION_ENUMA.MASTER;
          case @"SLAVE":
              return ETHERNET_CONNECTION_NEGOTIATION_ENUMA.SLAVE;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUMA [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of ETHERNET_CONNECTION_NEGOTIATION_ENUMA
      /// </summary>
      public static System.Collections.Specialized.StringCollection ETHERNET_CONNECTION_NEGOTIATION_ENUMANames()
      {
         // Lists the three texts in GetValues order, which follows the underlying values and not
         // necessarily the order of the switch cases.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (ETHERNET_CONNECTION_NEGOTIATION_ENUMA enumValue in Enum.GetValues(typeof(ETHERNET_CONNECTION_NEGOTIATION_ENUMA)))
         {
            strValues.Add(ETHERNET_CONNECTION_NEGOTIATION_ENUMAToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// GETTERMinusSETTER has its own case and its own text, "GETTER-SETTER"; the switch does not
      /// build it out of the GETTER and SETTER strings.
      /// </summary>
      public static string FIELD_ACCESS_ENUM__SIMPLEToString(FIELD_ACCESS_ENUM__SIMPLE enumValue)
      {
          switch(enumValue)
          {
          case FIELD_ACCESS_ENUM__SIMPLE.GETTER:
              return @"GETTER";
          case FIELD_ACCESS_ENUM__SIMPLE.GETTERMinusSETTER:
              return @"GETTER-SETTER";
          case FIELD_ACCESS_ENUM__SIMPLE.SETTER:
              return @"SETTER";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
          }
      }
      public static FIELD_ACCESS_ENUM__SIMPLE FIELD_ACCESS_ENUM__SIMPLEFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"GETTER":
              return FIELD_ACCESS_ENUM__SIMPLE.GETTER;
          // The combined form must be sent as this one string; "SETTER-GETTER" or "GETTER,SETTER"
          // match no case and throw.
          case @"GETTER-SETTER":
              return FIELD_ACCESS_ENUM__SIMPLE.GETTERMinusSETTER;
          case @"SETTER":
              return FIELD_ACCESS_ENUM__SIMPLE.SETTER;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUM__SIMPLE [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of FIELD_ACCESS_ENUM__SIMPLE
      /// </summary>
      public static System.Collections.Specialized.StringCollection FIELD_ACCESS_ENUM__SIMPLENames()
      {
         // Returns three entries, each a single accepted string, including the hyphenated
         // "GETTER-SETTER".
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (FIELD_ACCESS_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(FIELD_ACCESS_ENUM__SIMPLE)))
         {
            strValues.Add(FIELD_ACCESS_ENUM__SIMPLEToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Single-case switch: only BUILDMinusACTIONMinusENVIRONMENT returns text,
      /// "BUILD-ACTION-ENVIRONMENT".
      /// </summary>
      public static string BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMToString(BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM enumValue)
      {
          switch(enumValue)
          {
          case BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT:
              return @"BUILD-ACTION-ENVIRONMENT";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Any input other than "BUILD-ACTION-ENVIRONMENT", compared exactly, throws
      /// LtInvalidValueException.
      /// </summary>
      public static BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"BUILD-ACTION-ENVIRONMENT":
              return BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMNames()
      {
         // With one declared member, the collection holds the single entry
         // "BUILD-ACTION-ENVIRONMENT".
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM)))
         {
            strValues.Add(BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Single-case switch: DOMinusIPMinusROUTINGMinusACTIVATION becomes
      /// "DO-IP-ROUTING-ACTIVATION", with every "Minus" a hyphen, including the one between "DO"
      /// and "IP".
      /// </summary>
      public static string DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUMToString(DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM enumValue)
      {
          switch(enumValue)
          {
          case DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATION:
              return @"DO-IP-ROUTING-ACTIVATION";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// The hyphen between "DO" and "IP" is required; "DOIP-ROUTING-ACTIVATION" matches no case
      /// and throws.
      /// </summary>
      public static DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"DO-IP-ROUTING-ACTIVATION":
              return DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATION;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUMNames()
      {
         // Returns one entry per declared member; an undeclared integer value is never listed,
         // because GetValues yields only declared members.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM)))
         {
            strValues.Add(DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUMToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Two members with no "Minus", so the texts are "GROSS" and "NET" unchanged.
      /// </summary>
      public static string EXECUTION_TIME_TYPE_ENUMAToString(EXECUTION_TIME_TYPE_ENUMA enumValue)
      {
          switch(enumValue)
          {
          case EXECUTION_TIME_TYPE_ENUMA.GROSS:
              return @"GROSS";
          case EXECUTION_TIME_TYPE_ENUMA.NET:
              return @"NET";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUMA [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Only "GROSS" and "NET" in upper case are accepted; there is no default member for unknown
      /// or null input, which throws instead.
      /// </summary>
      public static EXECUTION_TIME_TYPE_ENUMA EXECUTION_TIME_TYPE_ENUMAFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"GROSS":
              return EXECUTION_TIME_TYPE_ENUMA.GROSS;
          case @"NET":
              return EXECUTION_TIME_TYPE_ENUMA.NET;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUMA [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of EXECUTION_TIME_TYPE_ENUMA
      /// </summary>
      public static System.Collections.Specialized.StringCollection EXECUTION_TIME_TYPE_ENUMANames()
      {
         // Two entries if these are the only declared members, each valid input for
         // EXECUTION_TIME_TYPE_ENUMAFromString.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (EXECUTION_TIME_TYPE_ENUMA enumValue in Enum.GetValues(typeof(EXECUTION_TIME_TYPE_ENUMA)))
         {
            strValues.Add(EXECUTION_TIME_TYPE_ENUMAToString(enumValue));
         }
         return strValues;
      }

      /// <summary>
      /// Single-case switch: SECTIONMinusNAMEMinusPREFIX becomes "SECTION-NAME-PREFIX", and any
      /// other value throws with its name or number in the message.
      /// </summary>
      public static string SECTION_NAME_PREFIX__SUBTYPES_ENUMToString(SECTION_NAME_PREFIX__SUBTYPES_ENUM enumValue)
      {
          switch(enumValue)
          {
          case SECTION_NAME_PREFIX__SUBTYPES_ENUM.SECTIONMinusNAMEMinusPREFIX:
              return @"SECTION-NAME-PREFIX";
          default:
              throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECTION_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
          }
      }
      /// <summary>
      /// Accepts only the exact string "SECTION-NAME-PREFIX"; a null argument falls to default and
      /// throws like any other mismatch.
      /// </summary>
      public static SECTION_NAME_PREFIX__SUBTYPES_ENUM SECTION_NAME_PREFIX__SUBTYPES_ENUMFromString(string enumValue)
      {
          switch(enumValue)
          {
          case @"SECTION-NAME-PREFIX":
              return SECTION_NAME_PREFIX__SUBTYPES_ENUM.SECTIONMinusNAMEMinusPREFIX;
          default:
             throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECTION_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue + "]");
          }
      }

      /// <summary>
      /// Get a StringCollection containing the names of all the enumerated values of SECTION_NAME_PREFIX__SUBTYPES_ENUM
      /// </summary>
      public static System.Collections.Specialized.StringCollection SECTION_NAME_PREFIX__SUBTYPES_ENUMNames()
      {
         // Last of the Names methods: a new collection with the single text form, built through
         // the ToString converter above so the two cannot drift apart.
         System.Collections.Specialized.StringCollection strValues = new System.Collections.Specialized.StringCollection();
         foreach (SECTION_NAME_PREFIX__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SECTION_NAME_PREFIX__SUBTYPES_ENUM)))
         {
            strValues.Add(SECTION_NAME_PREFIX__SUBTYPES_ENUMToString(enumValue));
         }
         return strValues;
      }
   }
}
