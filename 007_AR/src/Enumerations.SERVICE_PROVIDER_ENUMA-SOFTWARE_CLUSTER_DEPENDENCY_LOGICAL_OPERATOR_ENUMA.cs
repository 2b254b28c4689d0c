/*
 * Converts between enumeration members and their hyphenated upper-case string forms, in both
 * directions. For each enumeration there is a ToString switch that maps every listed member to one
 * string, a FromString switch that maps exactly those strings back, and a Names method that runs
 * every value from System.Enum.GetValues through the matching ToString. Any member or string
 * outside a switch ends in LtInvalidValueException, so Names works only while its ToString has a
 * case for every declared member. The last enumeration here has only its ToString method.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    /// <summary>
    ///    provides helper methods for enumeration types
    /// </summary>
    public partial class Enumerations
    {
        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SERVICE_PROVIDER_ENUMAToString(AR.Enumerations.SERVICE_PROVIDER_ENUMA enumValue)
        {
            // The switch has 23 cases, and the member names spell each hyphen of the string as
            // Minus. For example, VMinus2MinusXMinusFACILITIES gives "V-2-X-FACILITIES". The order
            // of the cases has no effect on the result, because each case matches exactly one
            // member.
            switch (enumValue)
            {
                // Each string here must match the matching case in
                // SERVICE_PROVIDER_ENUMAFromString character for character. If one side changes
                // without the other, a round trip through both methods throws instead of returning
                // the starting member.
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.ANYMinusSTANDARDIZED:
                    return "ANY-STANDARDIZED";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.BASICMinusSOFTWAREMinusMODEMinusMANAGER:
                    return "BASIC-SOFTWARE-MODE-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.COMMinusMANAGER:
                    return "COM-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.CRYPTOMinusSERVICEMinusMANAGER:
                    return "CRYPTO-SERVICE-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEFAULTMinusERRORMinusTRACER:
                    return "DEFAULT-ERROR-TRACER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEVELOPMENTMinusERRORMinusTRACER:
                    return "DEVELOPMENT-ERROR-TRACER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER:
                    return "DIAGNOSTIC-COMMUNICATION-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusEVENTMinusMANAGER:
                    return "DIAGNOSTIC-EVENT-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusLOGMinusANDMinusTRACE:
                    return "DIAGNOSTIC-LOG-AND-TRACE";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.ECUMinusMANAGER:
                    return "ECU-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.ERRORMinusTRACER:
                    return "ERROR-TRACER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.FUNCTIONMinusINHIBITIONMinusMANAGER:
                    return "FUNCTION-INHIBITION-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.HARDWAREMinusTESTMinusMANAGER:
                    return "HARDWARE-TEST-MANAGER";
                // Digits stay as they are in the string, so JMinus1939MinusDCM becomes
                // "J-1939-DCM". Only the Minus parts turn into hyphens.
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.JMinus1939MinusDCM:
                    return "J-1939-DCM";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.JMinus1939MinusREQUESTMinusMANAGER:
                    return "J-1939-REQUEST-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.NONMinusVOLATILEMinusRAMMinusMANAGER:
                    return "NON-VOLATILE-RAM-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.OPERATINGMinusSYSTEM:
                    return "OPERATING-SYSTEM";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.SECUREMinusONMinusBOARDMinusCOMMUNICATION:
                    return "SECURE-ON-BOARD-COMMUNICATION";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.SYNCMinusBASEMinusTIMEMinusMANAGER:
                    return "SYNC-BASE-TIME-MANAGER";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.VMinus2MinusXMinusFACILITIES:
                    return "V-2-X-FACILITIES";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.VMinus2MinusXMinusMANAGEMENT:
                    return "V-2-X-MANAGEMENT";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.VENDORMinusSPECIFIC:
                    return "VENDOR-SPECIFIC";
                case AR.Enumerations.SERVICE_PROVIDER_ENUMA.WATCHMinusDOGMinusMANAGER:
                    return "WATCH-DOG-MANAGER";
                // This is reached by a member that has no case above, or by an undefined value
                // cast from an integer. The message names the value through Enum.ToString. Because
                // SERVICE_PROVIDER_ENUMANames calls this method for every value, a member added to
                // the enumeration without a case here makes Names throw as well.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SERVICE_PROVIDER_ENUMA SERVICE_PROVIDER_ENUMAFromString(string enumValue)
        {
            // The match is an exact, case-sensitive string comparison. "com-manager", "
            // COM-MANAGER" or "COM_MANAGER" all fall to the default and throw. No trimming or case
            // folding happens first.
            switch (enumValue)
            {
                // Each case returns the same member that SERVICE_PROVIDER_ENUMAToString maps to
                // this exact string. That is what lets a value written by one method be read back
                // by the other.
                case "ANY-STANDARDIZED":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.ANYMinusSTANDARDIZED;
                case "BASIC-SOFTWARE-MODE-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.BASICMinusSOFTWAREMinusMODEMinusMANAGER;
                case "COM-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.COMMinusMANAGER;
                case "CRYPTO-SERVICE-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.CRYPTOMinusSERVICEMinusMANAGER;
                case "DEFAULT-ERROR-TRACER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEFAULTMinusERRORMinusTRACER;
                case "DEVELOPMENT-ERROR-TRACER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEVELOPMENTMinusERRORMinusTRACER;
                case "DIAGNOSTIC-COMMUNICATION-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER;
                case "DIAGNOSTIC-EVENT-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusEVENTMinusMANAGER;
                case "DIAGNOSTIC-LOG-AND-TRACE":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusLOGMinusANDMinusTRACE;
                case "ECU-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.ECUMinusMANAGER;
                case "ERROR-TRACER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.ERRORMinusTRACER;
                case "FUNCTION-INHIBITION-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.FUNCTIONMinusINHIBITIONMinusMANAGER;
                case "HARDWARE-TEST-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.HARDWAREMinusTESTMinusMANAGER;
                // A string such as "J1939-DCM" does not match, because every hyphen in the
                // expected form is required.
                case "J-1939-DCM":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.JMinus1939MinusDCM;
                case "J-1939-REQUEST-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.JMinus1939MinusREQUESTMinusMANAGER;
                case "NON-VOLATILE-RAM-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.NONMinusVOLATILEMinusRAMMinusMANAGER;
                case "OPERATING-SYSTEM":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.OPERATINGMinusSYSTEM;
                case "SECURE-ON-BOARD-COMMUNICATION":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.SECUREMinusONMinusBOARDMinusCOMMUNICATION;
                case "SYNC-BASE-TIME-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.SYNCMinusBASEMinusTIMEMinusMANAGER;
                case "V-2-X-FACILITIES":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.VMinus2MinusXMinusFACILITIES;
                case "V-2-X-MANAGEMENT":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.VMinus2MinusXMinusMANAGEMENT;
                case "VENDOR-SPECIFIC":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.VENDORMinusSPECIFIC;
                case "WATCH-DOG-MANAGER":
                    return AR.Enumerations.SERVICE_PROVIDER_ENUMA.WATCHMinusDOGMinusMANAGER;
                // A null string matches no case, so it also lands here. Concatenating null gives
                // an empty string, so the message for null ends in "[]". An empty string gives the
                // same message, so the text alone does not tell the two apart.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SERVICE_PROVIDER_ENUMANames()
        {
            // A new collection is built on every call, so a caller can add to it or clear it
            // without changing what later calls return.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns the values ordered by their underlying numbers, not by the
            // order of the switch above. The resulting names therefore follow the numeric order of
            // the members.
            foreach (AR.Enumerations.SERVICE_PROVIDER_ENUMA v in System.Enum.GetValues(typeof(AR.Enumerations.SERVICE_PROVIDER_ENUMA)))
            {
                // Each value goes through the ToString switch, so the collection holds the
                // hyphenated forms, such as "ECU-MANAGER", not the member identifiers such as
                // ECUMinusMANAGER. A member without a case throws here, and no partial collection
                // is returned.
                rValue.Add(SERVICE_PROVIDER_ENUMAToString(v));
            }

            // Every string in the result is accepted by SERVICE_PROVIDER_ENUMAFromString, because
            // each one comes from the ToString switch that FromString mirrors.
            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SEVERITY_ENUMAToString(AR.Enumerations.SEVERITY_ENUMA enumValue)
        {
            // Member names and strings are identical for this enumeration, for example ERROR gives
            // "ERROR". The explicit switch still rejects undefined values rather than passing them
            // through.
            switch (enumValue)
            {
                case AR.Enumerations.SEVERITY_ENUMA.ERROR:
                    return "ERROR";
                case AR.Enumerations.SEVERITY_ENUMA.INFO:
                    return "INFO";
                case AR.Enumerations.SEVERITY_ENUMA.WARNING:
                    return "WARNING";
                // An undefined SEVERITY_ENUMA value, for example one cast from an integer, reaches
                // this throw rather than being turned into a string.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SEVERITY_ENUMA SEVERITY_ENUMAFromString(string enumValue)
        {
            // SEVERITY_ENUM__SIMPLEFromString accepts the same three strings but returns a
            // different enumeration type. Which type "INFO" becomes depends only on which of the
            // two methods the caller uses.
            switch (enumValue)
            {
                // The match is case-sensitive, so "Error" or "error" throws. Only the exact
                // upper-case form returns SEVERITY_ENUMA.ERROR.
                case "ERROR":
                    return AR.Enumerations.SEVERITY_ENUMA.ERROR;
                case "INFO":
                    return AR.Enumerations.SEVERITY_ENUMA.INFO;
                case "WARNING":
                    return AR.Enumerations.SEVERITY_ENUMA.WARNING;
                // Null and unlisted strings both end here, for example "DEBUG" or "WARN".
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SEVERITY_ENUMANames()
        {
            // This is a fresh collection per call, as in the other Names methods.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            // The values come in the numeric order of the underlying enumeration values, whatever
            // order the switch lists them in.
            foreach (AR.Enumerations.SEVERITY_ENUMA v in System.Enum.GetValues(typeof(AR.Enumerations.SEVERITY_ENUMA)))
            {
                // For the three members handled, the added strings are "ERROR", "INFO" and
                // "WARNING", in the numeric order of their values.
                rValue.Add(SEVERITY_ENUMAToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SEVERITY_ENUM__SIMPLEToString(AR.Enumerations.SEVERITY_ENUM__SIMPLE enumValue)
        {
            // This has the same three strings as SEVERITY_ENUMAToString, but on a separate type. A
            // change to either switch leaves the other unchanged, so the two must be kept in step
            // by hand if they should stay alike.
            switch (enumValue)
            {
                case AR.Enumerations.SEVERITY_ENUM__SIMPLE.ERROR:
                    return "ERROR";
                case AR.Enumerations.SEVERITY_ENUM__SIMPLE.INFO:
                    return "INFO";
                case AR.Enumerations.SEVERITY_ENUM__SIMPLE.WARNING:
                    return "WARNING";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SEVERITY_ENUM__SIMPLE SEVERITY_ENUM__SIMPLEFromString(string enumValue)
        {
            // The strings are the same as in SEVERITY_ENUMAFromString, but the results belong to
            // SEVERITY_ENUM__SIMPLE. They are not interchangeable with SEVERITY_ENUMA without a
            // conversion.
            switch (enumValue)
            {
                case "ERROR":
                    return AR.Enumerations.SEVERITY_ENUM__SIMPLE.ERROR;
                case "INFO":
                    return AR.Enumerations.SEVERITY_ENUM__SIMPLE.INFO;
                case "WARNING":
                    return AR.Enumerations.SEVERITY_ENUM__SIMPLE.WARNING;
                default:
                    // Null or any other string throws here, including lower-case forms such as
                    // "warning".
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SEVERITY_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            // Each value is passed through SEVERITY_ENUM__SIMPLEToString, so a member without a
            // case there throws from this method too.
            foreach (AR.Enumerations.SEVERITY_ENUM__SIMPLE v in System.Enum.GetValues(typeof(AR.Enumerations.SEVERITY_ENUM__SIMPLE)))
            {
                rValue.Add(SEVERITY_ENUM__SIMPLEToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SHOW_RESOURCE_ALIAS_NAME_ENUMToString(AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM enumValue)
        {
            // The two members map to strings that differ only by the "NO-" prefix.
            // "SHOW-ALIAS-NAME" and "NO-SHOW-ALIAS-NAME" are distinct, exact keys.
            switch (enumValue)
            {
                case AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.NOMinusSHOWMinusALIASMinusNAME:
                    return "NO-SHOW-ALIAS-NAME";
                case AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.SHOWMinusALIASMinusNAME:
                    return "SHOW-ALIAS-NAME";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM SHOW_RESOURCE_ALIAS_NAME_ENUMFromString(string enumValue)
        {
            // The match is exact: "NO-SHOW-ALIAS-NAME" returns NOMinusSHOWMinusALIASMinusNAME. "NO
            // SHOW ALIAS NAME", with spaces, throws.
            switch (enumValue)
            {
                case "NO-SHOW-ALIAS-NAME":
                    return AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.NOMinusSHOWMinusALIASMinusNAME;
                case "SHOW-ALIAS-NAME":
                    return AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.SHOWMinusALIASMinusNAME;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_ALIAS_NAME_ENUMNames()
        {
            // At most two strings come back for the two members handled by the ToString switch.
            // Any further member throws instead.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM v in System.Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM)))
            {
                rValue.Add(SHOW_RESOURCE_ALIAS_NAME_ENUMToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SHOW_RESOURCE_NUMBER_ENUM__SIMPLEToString(AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE enumValue)
        {
            // The Minus-to-hyphen rule holds here too: NOMinusSHOWMinusNUMBER gives
            // "NO-SHOW-NUMBER".
            switch (enumValue)
            {
                case AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.NOMinusSHOWMinusNUMBER:
                    return "NO-SHOW-NUMBER";
                case AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.SHOWMinusNUMBER:
                    return "SHOW-NUMBER";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE SHOW_RESOURCE_NUMBER_ENUM__SIMPLEFromString(string enumValue)
        {
            // Only the two exact strings are accepted. Null, empty or differently cased input
            // throws.
            switch (enumValue)
            {
                case "NO-SHOW-NUMBER":
                    return AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.NOMinusSHOWMinusNUMBER;
                case "SHOW-NUMBER":
                    return AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.SHOWMinusNUMBER;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_NUMBER_ENUM__SIMPLENames()
        {
            // Each name is produced by SHOW_RESOURCE_NUMBER_ENUM__SIMPLEToString, so this list and
            // the accepted FromString inputs stay the same set.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE v in System.Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE)))
            {
                rValue.Add(SHOW_RESOURCE_NUMBER_ENUM__SIMPLEToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEToString(AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE enumValue)
        {
            // SHOWMinusSHORTMinusNAME gives "SHOW-SHORT-NAME", and the NO- variant adds that
            // prefix.
            switch (enumValue)
            {
                case AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.NOMinusSHOWMinusSHORTMinusNAME:
                    return "NO-SHOW-SHORT-NAME";
                case AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.SHOWMinusSHORTMinusNAME:
                    return "SHOW-SHORT-NAME";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEFromString(string enumValue)
        {
            // This is the inverse of the switch above, with exact, case-sensitive keys.
            switch (enumValue)
            {
                case "NO-SHOW-SHORT-NAME":
                    return AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.NOMinusSHOWMinusSHORTMinusNAME;
                case "SHOW-SHORT-NAME":
                    return AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.SHOWMinusSHORTMinusNAME;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLENames()
        {
            // The collection is built anew on every call, in the numeric order of the enumeration
            // values.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE v in System.Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE)))
            {
                rValue.Add(SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SHOW_SEE_ENUMToString(AR.Enumerations.SHOW_SEE_ENUM enumValue)
        {
            // NOMinusSHOWMinusSEE gives "NO-SHOW-SEE". Any undefined value reaches the throw.
            switch (enumValue)
            {
                case AR.Enumerations.SHOW_SEE_ENUM.NOMinusSHOWMinusSEE:
                    return "NO-SHOW-SEE";
                case AR.Enumerations.SHOW_SEE_ENUM.SHOWMinusSEE:
                    return "SHOW-SEE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SHOW_SEE_ENUM SHOW_SEE_ENUMFromString(string enumValue)
        {
            // Both keys must match exactly, and anything else, including null, throws
            // LtInvalidValueException.
            switch (enumValue)
            {
                case "NO-SHOW-SEE":
                    return AR.Enumerations.SHOW_SEE_ENUM.NOMinusSHOWMinusSEE;
                case "SHOW-SEE":
                    return AR.Enumerations.SHOW_SEE_ENUM.SHOWMinusSEE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SHOW_SEE_ENUMNames()
        {
            // This runs every declared value through SHOW_SEE_ENUMToString, which throws if one is
            // not handled.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SHOW_SEE_ENUM v in System.Enum.GetValues(typeof(AR.Enumerations.SHOW_SEE_ENUM)))
            {
                rValue.Add(SHOW_SEE_ENUMToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SIGNAL_FAN_ENUMAToString(AR.Enumerations.SIGNAL_FAN_ENUMA enumValue)
        {
            // Here the member names contain no Minus, so the strings equal the identifiers: NFOLD
            // gives "NFOLD".
            switch (enumValue)
            {
                case AR.Enumerations.SIGNAL_FAN_ENUMA.NFOLD:
                    return "NFOLD";
                case AR.Enumerations.SIGNAL_FAN_ENUMA.SINGLE:
                    return "SINGLE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_FAN_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SIGNAL_FAN_ENUMA SIGNAL_FAN_ENUMAFromString(string enumValue)
        {
            // "nfold" or "Single" throw, because only the exact upper-case strings match.
            switch (enumValue)
            {
                case "NFOLD":
                    return AR.Enumerations.SIGNAL_FAN_ENUMA.NFOLD;
                case "SINGLE":
                    return AR.Enumerations.SIGNAL_FAN_ENUMA.SINGLE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_FAN_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SIGNAL_FAN_ENUMANames()
        {
            // The result holds "NFOLD" and "SINGLE" in the numeric order of their values.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SIGNAL_FAN_ENUMA v in System.Enum.GetValues(typeof(AR.Enumerations.SIGNAL_FAN_ENUMA)))
            {
                rValue.Add(SIGNAL_FAN_ENUMAToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAToString(AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA enumValue)
        {
            // There are three members, and each turns Minus into a hyphen, for example
            // TRANSLATIONMinusSTART gives "TRANSLATION-START".
            switch (enumValue)
            {
                case AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.PARTIALMinusNETWORK:
                    return "PARTIAL-NETWORK";
                case AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.SERVICEMinusDISCOVERY:
                    return "SERVICE-DISCOVERY";
                case AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.TRANSLATIONMinusSTART:
                    return "TRANSLATION-START";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAFromString(string enumValue)
        {
            // Each key returns the member that the switch above maps to it. Other strings and null
            // throw.
            switch (enumValue)
            {
                case "PARTIAL-NETWORK":
                    return AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.PARTIALMinusNETWORK;
                case "SERVICE-DISCOVERY":
                    return AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.SERVICEMinusDISCOVERY;
                case "TRANSLATION-START":
                    return AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.TRANSLATIONMinusSTART;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMANames()
        {
            // The names come from SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAToString, so they can be
            // fed straight back into the FromString method.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA v in System.Enum.GetValues(typeof(AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA)))
            {
                rValue.Add(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SO_AD_CONNECTOR_TYPE__SIMPLEToString(AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE enumValue)
        {
            // Three of the four members carry a Minus, for example PDUMinusR gives "PDU-R". XCP
            // has none and maps unchanged.
            switch (enumValue)
            {
                case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.DOMinusIP:
                    return "DO-IP";
                case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.PDUMinusR:
                    return "PDU-R";
                case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.UDPMinusNM:
                    return "UDP-NM";
                case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.XCP:
                    return "XCP";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE SO_AD_CONNECTOR_TYPE__SIMPLEFromString(string enumValue)
        {
            // "DOIP" or "do-ip" do not match "DO-IP" and throw. The hyphen and upper case are both
            // required.
            switch (enumValue)
            {
                case "DO-IP":
                    return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.DOMinusIP;
                case "PDU-R":
                    return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.PDUMinusR;
                case "UDP-NM":
                    return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.UDPMinusNM;
                case "XCP":
                    return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.XCP;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SO_AD_CONNECTOR_TYPE__SIMPLENames()
        {
            // All four strings come back in the numeric order of the enumeration values, provided
            // the ToString switch covers every member.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE v in System.Enum.GetValues(typeof(AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE)))
            {
                rValue.Add(SO_AD_CONNECTOR_TYPE__SIMPLEToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SO_AD_PROTOCOL_TYPEAToString(AR.Enumerations.SO_AD_PROTOCOL_TYPEA enumValue)
        {
            // SO_AD_PROTOCOL_TYPE__SIMPLE below uses the same two strings on a separate type.
            switch (enumValue)
            {
                case AR.Enumerations.SO_AD_PROTOCOL_TYPEA.TCP:
                    return "TCP";
                case AR.Enumerations.SO_AD_PROTOCOL_TYPEA.UDP:
                    return "UDP";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPEA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SO_AD_PROTOCOL_TYPEA SO_AD_PROTOCOL_TYPEAFromString(string enumValue)
        {
            // "TCP" and "UDP" are exact keys, so "tcp" throws. The result type is
            // SO_AD_PROTOCOL_TYPEA, even though the string is the same one accepted for
            // SO_AD_PROTOCOL_TYPE__SIMPLE.
            switch (enumValue)
            {
                case "TCP":
                    return AR.Enumerations.SO_AD_PROTOCOL_TYPEA.TCP;
                case "UDP":
                    return AR.Enumerations.SO_AD_PROTOCOL_TYPEA.UDP;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPEA [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SO_AD_PROTOCOL_TYPEANames()
        {
            // This is a new collection per call, filled through SO_AD_PROTOCOL_TYPEAToString.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SO_AD_PROTOCOL_TYPEA v in System.Enum.GetValues(typeof(AR.Enumerations.SO_AD_PROTOCOL_TYPEA)))
            {
                rValue.Add(SO_AD_PROTOCOL_TYPEAToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SO_AD_PROTOCOL_TYPE__SIMPLEToString(AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE enumValue)
        {
            // This mirrors SO_AD_PROTOCOL_TYPEAToString for a separate type. Changing one switch
            // does not change the other.
            switch (enumValue)
            {
                case AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE.TCP:
                    return "TCP";
                case AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE.UDP:
                    return "UDP";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///    converts a string to its enumeration equivalent
        /// </summary>
        /// <param name="enumValue">the string for which conversion is required</param>
        /// <returns>the enumeration value</returns>
        public static AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE SO_AD_PROTOCOL_TYPE__SIMPLEFromString(string enumValue)
        {
            // This returns SO_AD_PROTOCOL_TYPE__SIMPLE members. Null and unlisted strings reach
            // the throw.
            switch (enumValue)
            {
                case "TCP":
                    return AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE.TCP;
                case "UDP":
                    return AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE.UDP;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        ///    enumarates the string values of an enumeration
        /// </summary>
        /// <returns>a string collection</returns>
        public static System.Collections.Specialized.StringCollection SO_AD_PROTOCOL_TYPE__SIMPLENames()
        {
            // The names equal those from SO_AD_PROTOCOL_TYPEANames only while both ToString
            // switches keep the same strings.
            System.Collections.Specialized.StringCollection rValue = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE v in System.Enum.GetValues(typeof(AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE)))
            {
                rValue.Add(SO_AD_PROTOCOL_TYPE__SIMPLEToString(v));
            }

            return rValue;
        }

        /// <summary>
        ///    converts an enumeration value to its string representation
        /// </summary>
        /// <param name="enumValue">the value for which conversion is required</param>
        /// <returns>the string equivalent</returns>
        public static string SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMAToString(AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA enumValue)
        {
            // LOGICALMinusAND gives "LOGICAL-AND" and LOGICALMinusOR gives "LOGICAL-OR". Only the
            // member-to-string direction of this enumeration appears here.
            switch (enumValue)
            {
                case AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND:
                    return "LOGICAL-AND";
                case AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR:
                    return "LOGICAL-OR";
                // An undefined value, for example one cast from an integer, reaches this throw
                // instead of producing a string.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA [" + enumValue.ToString() + "]");
            }
        }
    }
}
