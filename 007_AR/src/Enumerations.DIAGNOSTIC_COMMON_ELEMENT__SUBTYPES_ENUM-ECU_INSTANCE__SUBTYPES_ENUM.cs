namespace AR
{
	using System;
	using System.Collections.Specialized;

	public partial class Enumerations
	{
	    /// <summary>
	    /// Gets the values for AR.Enumerations.DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM as defined in the schema
	    /// </summary>
	    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUMNames()
	    {
	        System.Collections.Specialized.StringCollection n = new System.Collections.Specialized.StringCollection();
	        // Enum.GetValues yields the members in ascending order of their underlying values, not
	        // declaration order, so the returned texts follow that order. Each member is passed
	        // through the matching ToString method, so a member with no case there makes this
	        // method throw instead of returning a partial list.
	        foreach (AR.Enumerations.DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM)))
	        {
	            n.Add(AR.Enumerations.DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUMToString(enumValue));
	        }

	        return n;
	    }

	    /// <summary>
	    /// Converts an enumeration to a string
	    /// </summary>
	    /// <param name="enumValue">The enumeration value to convert</param>
	    /// <returns>The string value as defined in the schema</returns>
	    public static string ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMToString(AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM enumValue)
	    {
	        // The texts returned here are the schema spellings, with hyphens, and must stay
	        // identical to the case labels in
	        // ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMFromString, or a written value will
	        // not read back.
	        switch(enumValue)
	        {
	            case AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE:
	                return "ABSTRACT-RAW-DATA-STREAM-INTERFACE";
	            
	            case AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE:
	                return "RAW-DATA-STREAM-CLIENT-INTERFACE";
	            
	            case AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE:
	                return "RAW-DATA-STREAM-SERVER-INTERFACE";
	            
	            // Any value outside the three named members, such as an integer cast to the
	            // enumeration type, lands here. The enumeration's ToString then shows the number,
	            // so the message carries it.
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	        }
	    }

	    /// <summary>
	    /// Converts a string to an enumeration
	    /// </summary>
	    /// <param name="enumValue">The string value to convert e.g. <c>RAW-DATA-STREAM-CLIENT-INTERFACE</c></param>
	    /// <returns>The enumeration e.g. <c>AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE</c>
	    /// </returns>
	    public static AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
	    {
	        // Matching is exact and ordinal. Case or surrounding whitespace differences, for
	        // example "raw-data-stream-client-interface" or " RAW-DATA-STREAM-CLIENT-INTERFACE",
	        // fall to the default branch and throw. A null string also matches no case and reaches
	        // the default.
	        switch(enumValue)
	        {
	            case "ABSTRACT-RAW-DATA-STREAM-INTERFACE":
	                return Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE;
	            
	            case "RAW-DATA-STREAM-CLIENT-INTERFACE":
	                return Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE;
	            
	            case "RAW-DATA-STREAM-SERVER-INTERFACE":
	                return Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE;
	            
	            // A null input appears as empty brackets in the message, because concatenating
	            // null yields an empty string.
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
	        }
	    }

	    /// <summary>
	    /// Gets the values for AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM as defined in the schema
	    /// </summary>
	    public static System.Collections.Specialized.StringCollection ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMNames()
	    {
	        System.Collections.Specialized.StringCollection n = new System.Collections.Specialized.StringCollection();
	        // Each enumeration member is mapped through
	        // ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMToString, so adding a member
	        // without adding its case makes this listing throw LtInvalidValueException for the
	        // whole call.
	        foreach (AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM)))
	        {
	            n.Add(AR.Enumerations.ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMToString(enumValue));
	        }

	        return n;
	    }

	    /// <summary>
	    /// Converts an enumeration to a string
	    /// </summary>
	    /// <param name="enumValue">The enumeration value to convert</param>
	    /// <returns>The string value as defined in the schema</returns>
	    public static string SW_SERVICE_IMPL_POLICY_ENUMAToString(AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA enumValue)
	    {
	        switch(enumValue)
	        {
	            case AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.INLINE:
	                return "INLINE";
	            
	            case AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.INLINEMinusCONDITIONAL:
	                return "INLINE-CONDITIONAL";
	            
	            case AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.MACRO:
	                return "MACRO";
	            
	            case AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.STANDARD:
	                return "STANDARD";
	            
	            // Reached only for values that are not one of the four declared policies, for
	            // example a cast integer. The message carries that value's ToString.
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA [" + enumValue.ToString() + "]");
	        }
	    }

	    /// <summary>
	    /// Converts a string to an enumeration
	    /// </summary>
	    /// <param name="enumValue">The string value to convert e.g. <c>INLINE-CONDITIONAL</c></param>
	    /// <returns>The enumeration e.g. <c>AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.INLINEMinusCONDITIONAL</c>
	    /// </returns>
	    public static AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA SW_SERVICE_IMPL_POLICY_ENUMAFromString(string enumValue)
	    {
	        // The XML texts use hyphens where the member names spell out "Minus", so
	        // "INLINE-CONDITIONAL" maps to INLINEMinusCONDITIONAL. Lookup is case-sensitive and
	        // does not trim. Each case here must mirror a case in
	        // SW_SERVICE_IMPL_POLICY_ENUMAToString so that values round-trip.
	        switch(enumValue)
	        {
	            case "INLINE":
	                return Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.INLINE;
	            
	            case "INLINE-CONDITIONAL":
	                return Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.INLINEMinusCONDITIONAL;
	            
	            case "MACRO":
	                return Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.MACRO;
	            
	            case "STANDARD":
	                return Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA.STANDARD;
	            
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA [" + enumValue + "]");
	        }
	    }

	    /// <summary>
	    /// Gets the values for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA as defined in the schema
	    /// </summary>
	    public static System.Collections.Specialized.StringCollection SW_SERVICE_IMPL_POLICY_ENUMANames()
	    {
	        System.Collections.Specialized.StringCollection n = new System.Collections.Specialized.StringCollection();
	        // The four policy texts come back in the order Enum.GetValues yields the members,
	        // which is by underlying value. Every member must have a case in
	        // SW_SERVICE_IMPL_POLICY_ENUMAToString or this listing throws.
	        foreach (AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA)))
	        {
	            n.Add(AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMAToString(enumValue));
	        }

	        return n;
	    }

	    /// <summary>
	    /// Converts an enumeration to a string
	    /// </summary>
	    /// <param name="enumValue">The enumeration value to convert</param>
	    /// <returns>The string value as defined in the schema</returns>
	    public static string ECU_INSTANCE__SUBTYPES_ENUMToString(AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM enumValue)
	    {
	        // Only ECUMinusINSTANCE is recognised; every other value of the type throws.
	        switch(enumValue)
	        {
	            case AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE:
	                return "ECU-INSTANCE";
	            
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	        }
	    }

	    /// <summary>
	    /// Converts a string to an enumeration
	    /// </summary>
	    /// <param name="enumValue">The string value to convert e.g. <c>ECU-INSTANCE</c></param>
	    /// <returns>The enumeration e.g. <c>AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE</c>
	    /// </returns>
	    public static AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM ECU_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
	    {
	        // Only the exact text "ECU-INSTANCE" is accepted; anything else, including null or an
	        // empty string, throws.
	        switch(enumValue)
	        {
	            case "ECU-INSTANCE":
	                return Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
	            
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
	        }
	    }

	    /// <summary>
	    /// Gets the values for AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM as defined in the schema
	    /// </summary>
	    public static System.Collections.Specialized.StringCollection ECU_INSTANCE__SUBTYPES_ENUMNames()
	    {
	        System.Collections.Specialized.StringCollection n = new System.Collections.Specialized.StringCollection();
	        // With a single member this returns a one-element collection holding "ECU-INSTANCE". A
	        // member added without a case in the ToString method makes this throw.
	        foreach (AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM)))
	        {
	            n.Add(AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUMToString(enumValue));
	        }

	        return n;
	    }
	}
}
