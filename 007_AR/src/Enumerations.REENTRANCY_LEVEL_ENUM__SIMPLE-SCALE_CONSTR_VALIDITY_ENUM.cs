/*
 * Converts between several enumerations nested in the Enumerations class and the upper-case
 * hyphenated text used for their values, mostly in groups of three static methods per enumeration.
 * A ToString method maps a member to its exact text, a FromString method maps that text back to
 * the member, and a Names method lists the text of every declared member by passing each value
 * from Enum.GetValues through the matching ToString. For each enumeration the enum-side and
 * string-side switches must stay mirror images so that converting a value to text and back returns
 * the same value. Anything a switch does not name ends in an LtInvalidValueException that carries
 * the enumeration's full name and the rejected value in brackets. The methods keep no state and
 * share no data.
 */
using System;
using LiquidTechnologies.Runtime;
using AR;
using System.Xml.XPath;
using System.Collections.Specialized;


namespace AR
{
  public partial class Enumerations
  {
    /// <summary>
    /// Compares the whole input against the exact text of each member, so matching is ordinal and
    /// case-sensitive with no trimming: "non-reentrant" or " NON-REENTRANT" reaches the default
    /// branch and throws instead of being normalised.
    /// </summary>
    public static REENTRANCY_LEVEL_ENUM__SIMPLE REENTRANCY_LEVEL_ENUM__SIMPLEFromString(String enumValue)
    {
      // A null argument equals no case label and lands in the default branch; concatenating null
      // adds an empty string, so the exception message ends in "[]".
      switch(enumValue)
      {
        case "MULTICORE-REENTRANT":
          return REENTRANCY_LEVEL_ENUM__SIMPLE.MULTICOREMinusREENTRANT;
        case "NON-REENTRANT":
          return REENTRANCY_LEVEL_ENUM__SIMPLE.NONMinusREENTRANT;
        case "SINGLE-CORE-REENTRANT":
          return REENTRANCY_LEVEL_ENUM__SIMPLE.SINGLEMinusCOREMinusREENTRANT;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Builds a new StringCollection on every call, so a caller may add to or remove from the
    /// result without affecting later calls. The order is the one Enum.GetValues returns, sorted by
    /// the members' underlying numeric values, not the order of the case labels in the converters.
    /// </summary>
    public static StringCollection REENTRANCY_LEVEL_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.REENTRANCY_LEVEL_ENUM__SIMPLE)))
      {
          // Uses the ToString converter rather than Enum.GetName, because GetName would return the
          // identifier instead of the text that FromString accepts; a declared member that the
          // converter has no case for makes this whole call throw instead of returning a partial
          // list.
          list.Add(REENTRANCY_LEVEL_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// Maps each member to its text form. The default branch is reached only by a value with no
    /// named member, such as an integer cast to the enum that matches no member; Enum.ToString then
    /// prints it as a number, so a cast 7 gives a message ending in "[7]".
    /// </summary>
    public static string REQUEST_TYPE_ENUMAToString(REQUEST_TYPE_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.REQUEST_TYPE_ENUMA.FUNCTIONAL:
          return "FUNCTIONAL";
        case AR.Enumerations.REQUEST_TYPE_ENUMA.PHYSICAL:
          return "PHYSICAL";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_TYPE_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Inverse of REQUEST_TYPE_ENUMAToString: every string returned there needs a case label here,
    /// so a value written out as "PHYSICAL" reads back as PHYSICAL and "FUNCTIONAL" reads back as
    /// FUNCTIONAL.
    /// </summary>
    public static REQUEST_TYPE_ENUMA REQUEST_TYPE_ENUMAFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "FUNCTIONAL":
          return AR.Enumerations.REQUEST_TYPE_ENUMA.FUNCTIONAL;
        case "PHYSICAL":
          return AR.Enumerations.REQUEST_TYPE_ENUMA.PHYSICAL;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_TYPE_ENUMA [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Returns one entry per declared member, here "FUNCTIONAL" and "PHYSICAL", ordered by their
    /// underlying values.
    /// </summary>
    public static StringCollection REQUEST_TYPE_ENUMANames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.REQUEST_TYPE_ENUMA value in Enum.GetValues(typeof(AR.Enumerations.REQUEST_TYPE_ENUMA)))
      {
          list.Add(REQUEST_TYPE_ENUMAToString(value));
      }

      return list;
    }

    /// <summary>
    /// RESOLUTION_POLICY_ENUM and RESOLUTION_POLICY_ENUM__SIMPLE further down use the same two
    /// strings but are separate types, so each has its own converters and a value of one cannot be
    /// passed to the other's methods without a cast.
    /// </summary>
    public static string RESOLUTION_POLICY_ENUMToString(RESOLUTION_POLICY_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RESOLUTION_POLICY_ENUM.NOMinusSLOPPY:
          return "NO-SLOPPY";
        case AR.Enumerations.RESOLUTION_POLICY_ENUM.SLOPPY:
          return "SLOPPY";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOLUTION_POLICY_ENUM [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// "NO-SLOPPY" and "SLOPPY" are compared as whole strings, so the shorter text being a suffix
    /// of the longer never lets one match the other's label.
    /// </summary>
    public static RESOLUTION_POLICY_ENUM RESOLUTION_POLICY_ENUMFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "NO-SLOPPY":
          return AR.Enumerations.RESOLUTION_POLICY_ENUM.NOMinusSLOPPY;
        case "SLOPPY":
          return AR.Enumerations.RESOLUTION_POLICY_ENUM.SLOPPY;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOLUTION_POLICY_ENUM [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Yields two entries, each produced by RESOLUTION_POLICY_ENUMToString, so the list holds
    /// "NO-SLOPPY" rather than the identifier NOMinusSLOPPY.
    /// </summary>
    public static StringCollection RESOLUTION_POLICY_ENUMNames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RESOLUTION_POLICY_ENUM value in Enum.GetValues(typeof(AR.Enumerations.RESOLUTION_POLICY_ENUM)))
      {
          list.Add(RESOLUTION_POLICY_ENUMToString(value));
      }

      return list;
    }

    /// <summary>
    /// Produces the same two texts as RESOLUTION_POLICY_ENUMToString, so text written by either
    /// converter parses with either FromString method into the type that method returns.
    /// </summary>
    public static string RESOLUTION_POLICY_ENUM__SIMPLEToString(RESOLUTION_POLICY_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE.NOMinusSLOPPY:
          return "NO-SLOPPY";
        case AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE.SLOPPY:
          return "SLOPPY";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// NOMinusSLOPPY comes back only from the exact text "NO-SLOPPY"; passing the identifier
    /// spelling "NOMinusSLOPPY" as input reaches the default branch and throws.
    /// </summary>
    public static RESOLUTION_POLICY_ENUM__SIMPLE RESOLUTION_POLICY_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "NO-SLOPPY":
          return AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE.NOMinusSLOPPY;
        case "SLOPPY":
          return AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE.SLOPPY;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Lists "NO-SLOPPY" and "SLOPPY" for this type, in order of underlying value.
    /// </summary>
    public static StringCollection RESOLUTION_POLICY_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE)))
      {
          list.Add(RESOLUTION_POLICY_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// Maps CONTINUEMinusATMinusITMinusPOSITION to "CONTINUE-AT-IT-POSITION" and
    /// STARTMinusFROMMinusBEGINNING to "START-FROM-BEGINNING"; those texts are the only input
    /// RESUME_POSITIONAFromString accepts.
    /// </summary>
    public static string RESUME_POSITIONAToString(RESUME_POSITIONA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RESUME_POSITIONA.CONTINUEMinusATMinusITMinusPOSITION:
          return "CONTINUE-AT-IT-POSITION";
        case AR.Enumerations.RESUME_POSITIONA.STARTMinusFROMMinusBEGINNING:
          return "START-FROM-BEGINNING";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESUME_POSITIONA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Only the two hyphenated strings are accepted; the enum identifiers themselves, or the same
    /// text in lower case, throw LtInvalidValueException.
    /// </summary>
    public static RESUME_POSITIONA RESUME_POSITIONAFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "CONTINUE-AT-IT-POSITION":
          return AR.Enumerations.RESUME_POSITIONA.CONTINUEMinusATMinusITMinusPOSITION;
        case "START-FROM-BEGINNING":
          return AR.Enumerations.RESUME_POSITIONA.STARTMinusFROMMinusBEGINNING;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESUME_POSITIONA [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Two entries, each produced by RESUME_POSITIONAToString.
    /// </summary>
    public static StringCollection RESUME_POSITIONANames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RESUME_POSITIONA value in Enum.GetValues(typeof(AR.Enumerations.RESUME_POSITIONA)))
      {
          list.Add(RESUME_POSITIONAToString(value));
      }

      return list;
    }

    /// <summary>
    /// Three-way mapping in which the member protected_, with its trailing underscore, is written
    /// out as "PROTECTED".
    /// </summary>
    public static string RPT_ACCESS_ENUM__SIMPLEToString(RPT_ACCESS_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE.ENABLED:
          return "ENABLED";
        case AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE.NONE:
          return "NONE";
        // The identifier keeps its underscore and lower case while the text is upper case without
        // it, so this pair cannot be derived from the member name and must be kept in step with
        // the FromString label.
        case AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE.protected_:
          return "PROTECTED";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Exact matching means "PROTECTED" is the only input giving protected_; "protected" or
    /// "protected_" as input throw.
    /// </summary>
    public static RPT_ACCESS_ENUM__SIMPLE RPT_ACCESS_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "ENABLED":
          return AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE.ENABLED;
        case "NONE":
          return AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE.NONE;
        case "PROTECTED":
          return AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE.protected_;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Three entries, one per member, in order of underlying value.
    /// </summary>
    public static StringCollection RPT_ACCESS_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.RPT_ACCESS_ENUM__SIMPLE)))
      {
          list.Add(RPT_ACCESS_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// Four members whose texts overlap: "RPT-ENABLER-RAM" is a prefix of
    /// "RPT-ENABLER-RAM-AND-ROM". The order of the case labels carries no meaning, because a switch
    /// selects the single label equal to the value.
    /// </summary>
    public static string RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLEToString(RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.NONE:
          return "NONE";
        case AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.RPTMinusENABLERMinusRAM:
          return "RPT-ENABLER-RAM";
        case AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.RPTMinusENABLERMinusRAMMinusANDMinusROM:
          return "RPT-ENABLER-RAM-AND-ROM";
        case AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.RPTMinusENABLERMinusROM:
          return "RPT-ENABLER-ROM";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Whole-string equality keeps overlapping texts apart: input "RPT-ENABLER-RAM" returns
    /// RPTMinusENABLERMinusRAM, while "RPT-ENABLER-RAM-AND-ROM" matches only its own label and
    /// returns RPTMinusENABLERMinusRAMMinusANDMinusROM.
    /// </summary>
    public static RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "NONE":
          return AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.NONE;
        case "RPT-ENABLER-RAM":
          return AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.RPTMinusENABLERMinusRAM;
        case "RPT-ENABLER-RAM-AND-ROM":
          return AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.RPTMinusENABLERMinusRAMMinusANDMinusROM;
        case "RPT-ENABLER-ROM":
          return AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE.RPTMinusENABLERMinusROM;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Four entries, each produced by RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLEToString.
    /// </summary>
    public static StringCollection RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE)))
      {
          list.Add(RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// "NONE" is used by several enumerations in this class; the resulting type is decided by which
    /// method is called, never by the text.
    /// </summary>
    public static string RPT_EXECUTION_CONTROL_ENUMAToString(RPT_EXECUTION_CONTROL_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA.CONDITIONAL:
          return "CONDITIONAL";
        case AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA.NONE:
          return "NONE";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Input "NONE" returns RPT_EXECUTION_CONTROL_ENUMA.NONE here, unrelated to the NONE members of
    /// the other enumerations.
    /// </summary>
    public static RPT_EXECUTION_CONTROL_ENUMA RPT_EXECUTION_CONTROL_ENUMAFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "CONDITIONAL":
          return AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA.CONDITIONAL;
        case "NONE":
          return AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA.NONE;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Two entries, "CONDITIONAL" and "NONE", ordered by underlying value.
    /// </summary>
    public static StringCollection RPT_EXECUTION_CONTROL_ENUMANames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA value in Enum.GetValues(typeof(AR.Enumerations.RPT_EXECUTION_CONTROL_ENUMA)))
      {
          list.Add(RPT_EXECUTION_CONTROL_ENUMAToString(value));
      }

      return list;
    }

    /// <summary>
    /// Four members; the digits in "RPT-LEVEL-1" to "RPT-LEVEL-3" are part of the text only, and
    /// nothing here compares levels or derives a number from them.
    /// </summary>
    public static string RPT_PREPARATION_ENUMAToString(RPT_PREPARATION_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RPT_PREPARATION_ENUMA.NONE:
          return "NONE";
        case AR.Enumerations.RPT_PREPARATION_ENUMA.RPTMinusLEVELMinus1:
          return "RPT-LEVEL-1";
        case AR.Enumerations.RPT_PREPARATION_ENUMA.RPTMinusLEVELMinus2:
          return "RPT-LEVEL-2";
        case AR.Enumerations.RPT_PREPARATION_ENUMA.RPTMinusLEVELMinus3:
          return "RPT-LEVEL-3";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_PREPARATION_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Input "RPT-LEVEL-2" returns RPTMinusLEVELMinus2; "RPT-LEVEL-4", "RPT-LEVEL-02" or "2" throw,
    /// because no label equals them.
    /// </summary>
    public static RPT_PREPARATION_ENUMA RPT_PREPARATION_ENUMAFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "NONE":
          return AR.Enumerations.RPT_PREPARATION_ENUMA.NONE;
        case "RPT-LEVEL-1":
          return AR.Enumerations.RPT_PREPARATION_ENUMA.RPTMinusLEVELMinus1;
        case "RPT-LEVEL-2":
          return AR.Enumerations.RPT_PREPARATION_ENUMA.RPTMinusLEVELMinus2;
        case "RPT-LEVEL-3":
          return AR.Enumerations.RPT_PREPARATION_ENUMA.RPTMinusLEVELMinus3;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_PREPARATION_ENUMA [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Four entries ordered by the members' underlying values, which need not follow the digits in
    /// the text.
    /// </summary>
    public static StringCollection RPT_PREPARATION_ENUMANames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RPT_PREPARATION_ENUMA value in Enum.GetValues(typeof(AR.Enumerations.RPT_PREPARATION_ENUMA)))
      {
          list.Add(RPT_PREPARATION_ENUMAToString(value));
      }

      return list;
    }

    /// <summary>
    /// Same four texts as RPT_PREPARATION_ENUMAToString but for a separate type; a change to one
    /// mapping is not carried over to the other.
    /// </summary>
    public static string RPT_PREPARATION_ENUM__SIMPLEToString(RPT_PREPARATION_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.NONE:
          return "NONE";
        case AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.RPTMinusLEVELMinus1:
          return "RPT-LEVEL-1";
        case AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.RPTMinusLEVELMinus2:
          return "RPT-LEVEL-2";
        case AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.RPTMinusLEVELMinus3:
          return "RPT-LEVEL-3";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Accepts exactly the four texts produced by RPT_PREPARATION_ENUM__SIMPLEToString and throws
    /// on anything else, including null.
    /// </summary>
    public static RPT_PREPARATION_ENUM__SIMPLE RPT_PREPARATION_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "NONE":
          return AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.NONE;
        case "RPT-LEVEL-1":
          return AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.RPTMinusLEVELMinus1;
        case "RPT-LEVEL-2":
          return AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.RPTMinusLEVELMinus2;
        case "RPT-LEVEL-3":
          return AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE.RPTMinusLEVELMinus3;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Four entries, each produced by RPT_PREPARATION_ENUM__SIMPLEToString.
    /// </summary>
    public static StringCollection RPT_PREPARATION_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.RPT_PREPARATION_ENUM__SIMPLE)))
      {
          list.Add(RPT_PREPARATION_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// Two members, ENABLED and NONE, written as their identifiers in text form.
    /// </summary>
    public static string RPT_SERVICE_POINT_ENUMAToString(RPT_SERVICE_POINT_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RPT_SERVICE_POINT_ENUMA.ENABLED:
          return "ENABLED";
        case AR.Enumerations.RPT_SERVICE_POINT_ENUMA.NONE:
          return "NONE";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Case-sensitive: "Enabled" or "enabled" throw LtInvalidValueException.
    /// </summary>
    public static RPT_SERVICE_POINT_ENUMA RPT_SERVICE_POINT_ENUMAFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "ENABLED":
          return AR.Enumerations.RPT_SERVICE_POINT_ENUMA.ENABLED;
        case "NONE":
          return AR.Enumerations.RPT_SERVICE_POINT_ENUMA.NONE;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT_ENUMA [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Two entries, each produced by RPT_SERVICE_POINT_ENUMAToString.
    /// </summary>
    public static StringCollection RPT_SERVICE_POINT_ENUMANames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RPT_SERVICE_POINT_ENUMA value in Enum.GetValues(typeof(AR.Enumerations.RPT_SERVICE_POINT_ENUMA)))
      {
          list.Add(RPT_SERVICE_POINT_ENUMAToString(value));
      }

      return list;
    }

    /// <summary>
    /// Same texts as RPT_SERVICE_POINT_ENUMAToString for a separate type.
    /// </summary>
    public static string RPT_SERVICE_POINT_ENUM__SIMPLEToString(RPT_SERVICE_POINT_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.ENABLED:
          return "ENABLED";
        case AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.NONE:
          return "NONE";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Returns members of RPT_SERVICE_POINT_ENUM__SIMPLE, not of RPT_SERVICE_POINT_ENUMA, even
    /// though the accepted strings are identical.
    /// </summary>
    public static RPT_SERVICE_POINT_ENUM__SIMPLE RPT_SERVICE_POINT_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "ENABLED":
          return AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.ENABLED;
        case "NONE":
          return AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.NONE;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Two entries, ordered by underlying value.
    /// </summary>
    public static StringCollection RPT_SERVICE_POINT_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE)))
      {
          list.Add(RPT_SERVICE_POINT_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// NOMinusRETURNMinusVALUEMinusPROVIDED maps to "NO-RETURN-VALUE-PROVIDED" and
    /// RETURNMinusVALUEMinusPROVIDED to "RETURN-VALUE-PROVIDED"; the second text is a suffix of the
    /// first.
    /// </summary>
    public static string RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLEToString(RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE.NOMinusRETURNMinusVALUEMinusPROVIDED:
          return "NO-RETURN-VALUE-PROVIDED";
        case AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE.RETURNMinusVALUEMinusPROVIDED:
          return "RETURN-VALUE-PROVIDED";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Exact matching keeps the suffix overlap harmless: "RETURN-VALUE-PROVIDED" never matches the
    /// "NO-" label, and the reverse holds too.
    /// </summary>
    public static RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "NO-RETURN-VALUE-PROVIDED":
          return AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE.NOMinusRETURNMinusVALUEMinusPROVIDED;
        case "RETURN-VALUE-PROVIDED":
          return AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE.RETURNMinusVALUEMinusPROVIDED;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Two entries, each produced by RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLEToString.
    /// </summary>
    public static StringCollection RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE)))
      {
          list.Add(RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// Maps ACCEPTMinusALL to "ACCEPT-ALL" and ACCEPTMinusCONFIGURED to "ACCEPT-CONFIGURED".
    /// </summary>
    public static string RX_ACCEPT_CONTAINED_I_PDU_ENUMAToString(RX_ACCEPT_CONTAINED_I_PDU_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusALL:
          return "ACCEPT-ALL";
        case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusCONFIGURED:
          return "ACCEPT-CONFIGURED";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Accepts only those two exact texts; anything else, null included, throws with the input
    /// shown in brackets.
    /// </summary>
    public static RX_ACCEPT_CONTAINED_I_PDU_ENUMA RX_ACCEPT_CONTAINED_I_PDU_ENUMAFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "ACCEPT-ALL":
          return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusALL;
        case "ACCEPT-CONFIGURED":
          return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusCONFIGURED;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Two entries, ordered by underlying value.
    /// </summary>
    public static StringCollection RX_ACCEPT_CONTAINED_I_PDU_ENUMANames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA value in Enum.GetValues(typeof(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA)))
      {
          list.Add(RX_ACCEPT_CONTAINED_I_PDU_ENUMAToString(value));
      }

      return list;
    }

    /// <summary>
    /// Same two texts as RX_ACCEPT_CONTAINED_I_PDU_ENUMAToString, for a separate type with its own
    /// converters.
    /// </summary>
    public static string RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEToString(RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusALL:
          return "ACCEPT-ALL";
        case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusCONFIGURED:
          return "ACCEPT-CONFIGURED";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Returns members of the __SIMPLE type only; reaching the other type requires its own
    /// FromString method.
    /// </summary>
    public static RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(enumValue)
      {
        case "ACCEPT-ALL":
          return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusALL;
        case "ACCEPT-CONFIGURED":
          return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusCONFIGURED;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE [" +
           enumValue + "]");
      }
    }

    /// <summary>
    /// Two entries, each produced by RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEToString.
    /// </summary>
    public static StringCollection RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLENames()
    {
      StringCollection list = new StringCollection();

      foreach (AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE)))
      {
          list.Add(RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEToString(value));
      }

      return list;
    }

    /// <summary>
    /// Four members map to "NOT-AVAILABLE", "NOT-DEFINED", "NOT-VALID" and "VALID"; "VALID" is a
    /// suffix of "NOT-VALID", so any parser of these texts must compare whole strings, as the
    /// FromString methods here do.
    /// </summary>
    public static string SCALE_CONSTR_VALIDITY_ENUMToString(SCALE_CONSTR_VALIDITY_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusAVAILABLE:
          return "NOT-AVAILABLE";
        case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusDEFINED:
          return "NOT-DEFINED";
        case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusVALID:
          return "NOT-VALID";
        case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.VALID:
          return "VALID";
        // The message puts enumValue.ToString() in brackets, which for a value with no named
        // member is its number.
        default:
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM [" + enumValue.ToString() + "]");
      }
    }
  }
}
