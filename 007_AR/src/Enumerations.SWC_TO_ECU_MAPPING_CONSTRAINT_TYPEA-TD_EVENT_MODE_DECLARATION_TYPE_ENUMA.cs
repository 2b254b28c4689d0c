namespace AR
{
    using System;
    using System.Collections.Specialized;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// This class contains meta classes for Enumerations in the model.
    /// Each meta class has a set of enumeration values and string values that map to those enumeration values.
    /// </summary>
    public partial class Enumerations
    {
        #region SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEAFromString(string enumValue)
        {
            // Matching is an ordinal, case-sensitive string comparison with no trimming.
            // "dedicated" or "DEDICATED " with a trailing space falls through to the exception. A
            // null argument matches no case and also ends in the default branch.
            switch (enumValue)
            {
                case "DEDICATED":
                    return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.DEDICATED;
                case "EXCLUSIVE":
                    return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.EXCLUSIVE;
                default:
                    // When enumValue is null, the concatenation treats it as empty text, so the
                    // message ends in "[]" instead of failing with a null reference. Any other
                    // unmatched input is echoed between the brackets so the offending XML value
                    // can be found.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEANames()
        {
            StringCollection values = new StringCollection();
            // Enum.GetValues returns the constants ordered by their underlying numeric value, not
            // by declaration order. The returned collection follows that order.
            foreach (SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA value in System.Enum.GetValues(typeof(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA)))
            {
                // Each constant is passed through the ToString mapping instead of using its C#
                // name. This yields the XML spelling, and it means every member of the enum needs
                // a case there. A member without a case makes this whole listing throw.
                values.Add(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEAToString(value));
            }
            // The collection is built fresh on every call, so callers may change it without
            // affecting later calls.
            return values;
        }
        #endregion

        #region SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLEToString(Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE enumValue)
        {
            // This enum is a separate type from SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA even though
            // both accept the same two strings. Values cannot be switched between them here; each
            // type has its own mapping and listing.
            switch (enumValue)
            {
                case Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.DEDICATED:
                    return "DEDICATED";
                case Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.EXCLUSIVE:
                    return "EXCLUSIVE";
                // This branch is reached only by a value cast from an integer that no constant
                // declares, such as (SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE)7.
                // enumValue.ToString() then prints the bare number, "7".
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLEFromString(string enumValue)
        {
            // The strings accepted here must stay identical to those returned by the ToString
            // mapping above. Otherwise a value written out could not be read back. Comparison is
            // case-sensitive, and null reaches the default branch.
            switch (enumValue)
            {
                case "DEDICATED":
                    return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.DEDICATED;
                case "EXCLUSIVE":
                    return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.EXCLUSIVE;
                default:
                    // A null enumValue shows as "[]" in the message, because string concatenation
                    // treats null as empty.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLENames()
        {
            // The listing is derived from the enum itself. Adding a constant without adding its
            // case to the ToString mapping makes this method throw LtInvalidValueException.
            StringCollection values = new StringCollection();
            foreach (SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE value in System.Enum.GetValues(typeof(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE)))
            {
                values.Add(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLEToString(value));
            }
            return values;
        }
        #endregion
        
        #region SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLEToString(Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE enumValue)
        {
            // The constant names carry a trailing underscore because "in" and "out" are C#
            // keywords. The XML text is the upper-case "IN" and "OUT", so the C# name and the XML
            // value differ in both case and spelling.
            switch (enumValue)
            {
                case Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.in_:
                    return "IN";
                case Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.out_:
                    return "OUT";
                default:
                    // Only an integer cast to this enum with no matching constant gets here. The
                    // message shows that integer.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLEFromString(string enumValue)
        {
            // Only the exact upper-case forms are accepted. "in" or "In" throws even though the
            // constant is named in_.
            switch (enumValue)
            {
                case "IN":
                    return Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.in_;
                case "OUT":
                    return Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.out_;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLENames()
        {
            // The names are produced through the ToString mapping, so they read "IN" and "OUT",
            // not "in_" and "out_".
            StringCollection values = new StringCollection();
            foreach (SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE value in System.Enum.GetValues(typeof(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE)))
            {
                values.Add(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLEToString(value));
            }
            return values;
        }
        #endregion
        
        #region TCP_ROLE_ENUMA

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TCP_ROLE_ENUMA simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TCP_ROLE_ENUMAToString(Enumerations.TCP_ROLE_ENUMA enumValue)
        {
            // TCP_ROLE_ENUMA and TCP_ROLE_ENUM__SIMPLE share the strings "CONNECT" and "LISTEN"
            // but are distinct types. A change to one mapping has to be repeated in the other to
            // keep them accepting the same text.
            switch (enumValue)
            {
                case Enumerations.TCP_ROLE_ENUMA.CONNECT:
                    return "CONNECT";
                case Enumerations.TCP_ROLE_ENUMA.LISTEN:
                    return "LISTEN";
                default:
                    // This branch is hit only by an undeclared numeric value cast to the enum,
                    // which the message prints as a number.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TCP_ROLE_ENUMA TCP_ROLE_ENUMAFromString(string enumValue)
        {
            // The comparison is exact and case-sensitive. Null or any other spelling ends in the
            // exception.
            switch (enumValue)
            {
                case "CONNECT":
                    return Enumerations.TCP_ROLE_ENUMA.CONNECT;
                case "LISTEN":
                    return Enumerations.TCP_ROLE_ENUMA.LISTEN;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TCP_ROLE_ENUMA simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TCP_ROLE_ENUMANames()
        {
            // The order of the returned strings follows the numeric values of the constants as
            // returned by Enum.GetValues.
            StringCollection values = new StringCollection();
            foreach (TCP_ROLE_ENUMA value in System.Enum.GetValues(typeof(TCP_ROLE_ENUMA)))
            {
                values.Add(TCP_ROLE_ENUMAToString(value));
            }
            return values;
        }
        #endregion

        #region TCP_ROLE_ENUM__SIMPLE

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TCP_ROLE_ENUM__SIMPLE simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TCP_ROLE_ENUM__SIMPLEToString(Enumerations.TCP_ROLE_ENUM__SIMPLE enumValue)
        {
            // This mapping must match TCP_ROLE_ENUM__SIMPLEFromString case for case, so that
            // converting to text and back returns the same constant.
            switch (enumValue)
            {
                case Enumerations.TCP_ROLE_ENUM__SIMPLE.CONNECT:
                    return "CONNECT";
                case Enumerations.TCP_ROLE_ENUM__SIMPLE.LISTEN:
                    return "LISTEN";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TCP_ROLE_ENUM__SIMPLE TCP_ROLE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Null and unlisted strings, including lower-case "connect", fall through to the
            // exception.
            switch (enumValue)
            {
                case "CONNECT":
                    return Enumerations.TCP_ROLE_ENUM__SIMPLE.CONNECT;
                case "LISTEN":
                    return Enumerations.TCP_ROLE_ENUM__SIMPLE.LISTEN;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TCP_ROLE_ENUM__SIMPLE simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TCP_ROLE_ENUM__SIMPLENames()
        {
            // Any constant added to TCP_ROLE_ENUM__SIMPLE needs a case in the ToString mapping, or
            // this listing throws.
            StringCollection values = new StringCollection();
            foreach (TCP_ROLE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(TCP_ROLE_ENUM__SIMPLE)))
            {
                values.Add(TCP_ROLE_ENUM__SIMPLEToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMAToString(Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA enumValue)
        {
            // In the constant names, "Minus" stands where the XML value has a hyphen. For example,
            // BSWMinusMODULEMinusENTITYMinusSTARTED maps to "BSW-MODULE-ENTITY-STARTED". The
            // returned strings must keep the hyphens exactly.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusACTIVATED:
                    return "BSW-MODULE-ENTITY-ACTIVATED";
                case Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusSTARTED:
                    return "BSW-MODULE-ENTITY-STARTED";
                case Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusTERMINATED:
                    return "BSW-MODULE-ENTITY-TERMINATED";
                default:
                    // This branch is reached only by a numeric value cast to the enum that matches
                    // none of the three constants.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMAFromString(string enumValue)
        {
            // The hyphenated text must match exactly. "BSW_MODULE_ENTITY_STARTED", or any
            // difference in case, throws.
            switch (enumValue)
            {
                case "BSW-MODULE-ENTITY-ACTIVATED":
                    return Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusACTIVATED;
                case "BSW-MODULE-ENTITY-STARTED":
                    return Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusSTARTED;
                case "BSW-MODULE-ENTITY-TERMINATED":
                    return Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusTERMINATED;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMANames()
        {
            // The result holds three hyphenated strings in the numeric order of the constants.
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA value in System.Enum.GetValues(typeof(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA)))
            {
                values.Add(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMAToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE enumValue)
        {
            // This enum mirrors TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA with the same three
            // strings but is a separate type. Each has its own switch to maintain.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusACTIVATED:
                    return "BSW-MODULE-ENTITY-ACTIVATED";
                case Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusSTARTED:
                    return "BSW-MODULE-ENTITY-STARTED";
                case Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusTERMINATED:
                    return "BSW-MODULE-ENTITY-TERMINATED";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Accepts exactly the three hyphenated strings produced by the ToString mapping above.
            // Null or any other text throws.
            switch (enumValue)
            {
                case "BSW-MODULE-ENTITY-ACTIVATED":
                    return Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusACTIVATED;
                case "BSW-MODULE-ENTITY-STARTED":
                    return Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusSTARTED;
                case "BSW-MODULE-ENTITY-TERMINATED":
                    return Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusTERMINATED;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLENames()
        {
            // A constant added without a ToString case makes this listing throw before anything is
            // returned.
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE)))
            {
                values.Add(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMAToString(Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA enumValue)
        {
            // This set has three values, including "MODE-DECLARATION-REQUESTED".
            // TD_EVENT_MODE_DECLARATION_TYPE_ENUMA further below maps only the two switch values,
            // so the two types are not interchangeable.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusREQUESTED:
                    return "MODE-DECLARATION-REQUESTED";
                case Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED:
                    return "MODE-DECLARATION-SWITCH-COMPLETED";
                case Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED:
                    return "MODE-DECLARATION-SWITCH-INITIATED";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMAFromString(string enumValue)
        {
            // Exact, case-sensitive match on the hyphenated text. Null and any other value reach
            // the exception.
            switch (enumValue)
            {
                case "MODE-DECLARATION-REQUESTED":
                    return Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusREQUESTED;
                case "MODE-DECLARATION-SWITCH-COMPLETED":
                    return Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
                case "MODE-DECLARATION-SWITCH-INITIATED":
                    return Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMANames()
        {
            // The order follows the numeric values of the constants, which need not be the
            // alphabetical order used in the switch.
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA value in System.Enum.GetValues(typeof(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA)))
            {
                values.Add(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMAToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_BSW_MODULE_TYPE_ENUMA

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_BSW_MODULE_TYPE_ENUMA simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_BSW_MODULE_TYPE_ENUMAToString(Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA enumValue)
        {
            // "BSW-M-ENTRY-CALL-RETURNED" and "BSW-M-ENTRY-CALLED" share a prefix but are matched
            // as whole strings, so neither one can be mistaken for the other.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLMinusRETURNED:
                    return "BSW-M-ENTRY-CALL-RETURNED";
                case Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLED:
                    return "BSW-M-ENTRY-CALLED";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA TD_EVENT_BSW_MODULE_TYPE_ENUMAFromString(string enumValue)
        {
            // Only the two full strings are accepted. A prefix or a differently cased value
            // throws.
            switch (enumValue)
            {
                case "BSW-M-ENTRY-CALL-RETURNED":
                    return Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLMinusRETURNED;
                case "BSW-M-ENTRY-CALLED":
                    return Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLED;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TD_EVENT_BSW_MODULE_TYPE_ENUMA simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TD_EVENT_BSW_MODULE_TYPE_ENUMANames()
        {
            // The result holds two strings, one per constant, produced through the ToString
            // mapping.
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_BSW_MODULE_TYPE_ENUMA value in System.Enum.GetValues(typeof(TD_EVENT_BSW_MODULE_TYPE_ENUMA)))
            {
                values.Add(TD_EVENT_BSW_MODULE_TYPE_ENUMAToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE enumValue)
        {
            // This is the same two-value mapping as TD_EVENT_BSW_MODULE_TYPE_ENUMA, on a separate
            // enum type.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLMinusRETURNED:
                    return "BSW-M-ENTRY-CALL-RETURNED";
                case Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLED:
                    return "BSW-M-ENTRY-CALLED";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Must stay the exact inverse of the ToString mapping above so that values round-trip.
            switch (enumValue)
            {
                case "BSW-M-ENTRY-CALL-RETURNED":
                    return Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLMinusRETURNED;
                case "BSW-M-ENTRY-CALLED":
                    return Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLED;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLENames()
        {
            // A constant added without a matching case in the ToString mapping makes this method
            // throw.
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE)))
            {
                values.Add(TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLEToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE enumValue)
        {
            // The Ethernet frame events have four values, and the text differs from the plain
            // frame events of TD_EVENT_FRAME_TYPE_ENUM__SIMPLE. For example,
            // "FRAME-ETHERNET-SENT-ON-BUS" here corresponds to no string in that type.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION:
                    return "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION";
                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF:
                    return "FRAME-ETHERNET-RECEIVED-BY-IF";
                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS:
                    return "FRAME-ETHERNET-RECEIVED-ON-BUS";
                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS:
                    return "FRAME-ETHERNET-SENT-ON-BUS";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Only the four exact hyphenated strings are accepted. "FRAME-SENT-ON-BUS" and null
            // both throw.
            switch (enumValue)
            {
                case "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION;
                case "FRAME-ETHERNET-RECEIVED-BY-IF":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF;
                case "FRAME-ETHERNET-RECEIVED-ON-BUS":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS;
                case "FRAME-ETHERNET-SENT-ON-BUS":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLENames()
        {
            // The result holds four strings in the numeric order of the constants.
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE)))
            {
                values.Add(TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLEToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_FRAME_TYPE_ENUM__SIMPLE

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_FRAME_TYPE_ENUM__SIMPLE simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_FRAME_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE enumValue)
        {
            // The three plain frame events use "FRAME-TRANSMITTED-ON-BUS", while the Ethernet type
            // uses "FRAME-ETHERNET-SENT-ON-BUS". The two sets are not word-for-word parallel.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION:
                    return "FRAME-QUEUED-FOR-TRANSMISSION";
                case Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusRECEIVEDMinusBYMinusIF:
                    return "FRAME-RECEIVED-BY-IF";
                case Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusTRANSMITTEDMinusONMinusBUS:
                    return "FRAME-TRANSMITTED-ON-BUS";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the enumeration value for a given string.
        /// </summary>
        /// <param name="enumValue">The name of the enumeration, which corresponds to the only XML value that these simple types may be set to.</param>
        /// <returns>Returns an enumeration value.</returns>
        /// <exception cref="LtInvalidValueException">Throws an LtInvalidValueException if the given xmlValue does not map to a known enumeration.</exception>
        public static Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE TD_EVENT_FRAME_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Exact, case-sensitive match. Strings from the Ethernet frame type are not accepted
            // here.
            switch (enumValue)
            {
                case "FRAME-QUEUED-FOR-TRANSMISSION":
                    return Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION;
                case "FRAME-RECEIVED-BY-IF":
                    return Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusRECEIVEDMinusBYMinusIF;
                case "FRAME-TRANSMITTED-ON-BUS":
                    return Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusTRANSMITTEDMinusONMinusBUS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns an array containing the XML values that the TD_EVENT_FRAME_TYPE_ENUM__SIMPLE simple type may be set to.
        /// </summary>
        /// <returns>An array of strings.</returns>
        public static StringCollection TD_EVENT_FRAME_TYPE_ENUM__SIMPLENames()
        {
            // The result holds three strings in the numeric order of the constants.
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_FRAME_TYPE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(TD_EVENT_FRAME_TYPE_ENUM__SIMPLE)))
            {
                values.Add(TD_EVENT_FRAME_TYPE_ENUM__SIMPLEToString(value));
            }
            return values;
        }
        #endregion

        #region TD_EVENT_MODE_DECLARATION_TYPE_ENUMA

        /// <summary>
        /// Returns the XML value for a given enumeration constant from the TD_EVENT_MODE_DECLARATION_TYPE_ENUMA simple type.
        /// </summary>
        /// <param name="enumValue">The enumeration constant for which to return the matching XML value.</param>
        /// <returns>Returns a string.</returns>
        public static string TD_EVENT_MODE_DECLARATION_TYPE_ENUMAToString(Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA enumValue)
        {
            // Only the two switch events are mapped here. "MODE-DECLARATION-REQUESTED" belongs to
            // TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA alone.
            switch (enumValue)
            {
                case Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED:
                    return "MODE-DECLARATION-SWITCH-COMPLETED";
                case Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED:
                    return "MODE-DECLARATION-SWITCH-INITIATED";
                // This branch is reached only by an undeclared numeric value cast to this enum,
                // which the message prints as a number.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        #endregion
    }
}
