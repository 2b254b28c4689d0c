namespace AR
{
	using System;
	using System.Collections.Specialized;
	using LiquidTechnologies.Runtime;
	using AR;
	/// Common utility methods used to convert autosar enumeration values to and from XML
	public partial class Enumerations
	{
		/// for internal use only
		/// Convert a string into a AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The match is exact and case-sensitive, with no trimming, so "flexray-ar-tp-node" or
			// a value with surrounding whitespace is rejected. A null input fails the comparison
			// and reaches the throw below.
			if ( enumValue == "FLEXRAY-AR-TP-NODE" )
				return AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusNODE;


            // Concatenating a null enumValue yields an empty string, so a null input produces a
            // message ending in "[]".
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM values
		public static StringCollection FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMNames()
		{
			// A new collection is built on every call, so callers own the result and can change it
			// without affecting later calls.
			StringCollection sc = new StringCollection();
			// Enum.GetValues returns members ordered by their underlying numeric value, not by
			// text, so the list order follows the enum's numbering.
			foreach (AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM)))
			{
				// Every enum member must have a case in the matching ToString method. A member
				// added to the enum without one makes this call throw, so the whole Names list
				// fails rather than coming back short.
				sc.Add(FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM enumeration value into a string
		public static string SERVICE_INTERFACE__SUBTYPES_ENUMToString(AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM enumValue)
		{
			// Only named members are handled. An integer cast to this enum that matches no member
			// skips every case and reaches the throw below.
			switch (enumValue)
			{
				// The text form is the member name with each "Minus" turned back into a hyphen.
				// For example, SERVICEMinusINTERFACE becomes "SERVICE-INTERFACE". FromString must
				// use the same text so that a value written out reads back as the same member.
				case AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE:
					return "SERVICE-INTERFACE";
				case AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
					return "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";
			}

            // enumValue.ToString() here is the standard enum formatting. For an unnamed value it
            // prints the number, for example "[7]", which shows which raw value had no mapping.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM SERVICE_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// A switch on a string compares ordinally, the same as ==, so this matching is exact
			// and case-sensitive. A null input matches no case and falls through to the throw.
			switch (enumValue)
			{
				case "SERVICE-INTERFACE":
					return AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
				case "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT":
					return AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
			}

            // The same error type is raised for unknown text and for null, so callers cannot tell
            // the two apart from the exception type alone.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM values
		public static StringCollection SERVICE_INTERFACE__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM)))
			{
				sc.Add(SERVICE_INTERFACE__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM enumeration value into a string
		public static string ECUC_QUERY__SUBTYPES_ENUMToString(AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM enumValue)
		{
			// This enum has one member, but the switch still guards against out-of-range casts in
			// the same way the multi-member enums do.
			switch (enumValue)
			{
				case AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY:
					return "ECUC-QUERY";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM ECUC_QUERY__SUBTYPES_ENUMFromString(string enumValue)
		{
			// A single allowed value is checked with == instead of a switch. Adding a second
			// member to the enum means adding a branch here as well, or that text will be rejected
			// when read.
			if ( enumValue == "ECUC-QUERY" )
				return AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;


            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM values
		public static StringCollection ECUC_QUERY__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM)))
			{
				sc.Add(ECUC_QUERY__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE enumeration value into a string
		public static string DISCOVERY_TECHNOLOGY_ENUM__SIMPLEToString(AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE enumValue)
		{
			// The text values are the member names unchanged, because none of them contain a
			// hyphen.
			switch (enumValue)
			{
				case AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.BONJOUR:
					return "BONJOUR";
				case AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.DLNA:
					return "DLNA";
				case AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SLP:
					return "SLP";
				case AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SOMEIP:
					return "SOMEIP";
				case AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SSDP:
					return "SSDP";
			}

            // Reached only for a numeric value with no named member.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE value
		/// The enumValue string value to convert
		public static AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE DISCOVERY_TECHNOLOGY_ENUM__SIMPLEFromString(string enumValue)
		{
			// Each case string must stay identical to the one returned by ToString for the same
			// member, so that writing a value and reading it back gives the same member.
			switch (enumValue)
			{
				case "BONJOUR":
					return AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.BONJOUR;
				case "DLNA":
					return AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.DLNA;
				case "SLP":
					return AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SLP;
				case "SOMEIP":
					return AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SOMEIP;
				case "SSDP":
					return AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SSDP;
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE values
		public static StringCollection DISCOVERY_TECHNOLOGY_ENUM__SIMPLENames()
		{
			// The Names list contains exactly the texts that FromString accepts, as long as the
			// ToString and FromString cases are kept in step.
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE ei in Enum.GetValues(typeof(AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE)))
			{
				sc.Add(DISCOVERY_TECHNOLOGY_ENUM__SIMPLEToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE enumeration value into a string
		public static string HANDLE_OUT_OF_RANGE_ENUM__SIMPLEToString(AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The member is named default_ because default is a C# keyword. Its text form is
				// still "DEFAULT", so this is the one place where the text cannot be derived by
				// stripping the member name.
				case AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.default_:
					return "DEFAULT";
				case AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT:
					return "EXTERNAL-REPLACEMENT";
				case AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.IGNORE:
					return "IGNORE";
				case AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.INVALID:
					return "INVALID";
				case AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.NONE:
					return "NONE";
				case AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.SATURATE:
					return "SATURATE";
			}

            // Reached only for a numeric value with no named member.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE value
		/// The enumValue string value to convert
		public static AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE HANDLE_OUT_OF_RANGE_ENUM__SIMPLEFromString(string enumValue)
		{
			// This is matched exactly and case-sensitively. "Default" or "default" is rejected,
			// and so is null.
			switch (enumValue)
			{
				// "DEFAULT" maps to the keyword-escaped member default_, mirroring the ToString
				// case above.
				case "DEFAULT":
					return AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.default_;
				case "EXTERNAL-REPLACEMENT":
					return AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT;
				case "IGNORE":
					return AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.IGNORE;
				case "INVALID":
					return AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.INVALID;
				case "NONE":
					return AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.NONE;
				case "SATURATE":
					return AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.SATURATE;
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE values
		public static StringCollection HANDLE_OUT_OF_RANGE_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE ei in Enum.GetValues(typeof(AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE)))
			{
				sc.Add(HANDLE_OUT_OF_RANGE_ENUM__SIMPLEToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM enumeration value into a string
		public static string SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUMToString(AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM enumValue)
		{
			// This enum has one member, and the switch only rejects values that are not defined.
			switch (enumValue)
			{
				case AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING:
					return "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
		{
			// This is an exact ordinal comparison. A null input compares false and reaches the
			// throw.
			if ( enumValue == "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING" )
				return AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;


            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM values
		public static StringCollection SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM)))
			{
				sc.Add(SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM enumeration value into a string
		public static string BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM enumValue)
		{
			// This enum has one member, and the switch only rejects values that are not defined.
			switch (enumValue)
			{
				case AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERINGMinusPOINT:
					return "BSW-INTERNAL-TRIGGERING-POINT";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// This is an exact ordinal comparison. A null input compares false and reaches the
			// throw.
			if ( enumValue == "BSW-INTERNAL-TRIGGERING-POINT" )
				return AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERINGMinusPOINT;


            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM values
		public static StringCollection BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM)))
			{
				sc.Add(BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA enumeration value into a string
		public static string UDP_COLLECTION_TRIGGER_ENUMAToString(AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA enumValue)
		{
			// This enum has two members, and each text form matches its member name unchanged.
			switch (enumValue)
			{
				case AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA.ALWAYS:
					return "ALWAYS";
				case AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA.NEVER:
					return "NEVER";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA value
		/// The enumValue string value to convert
		public static AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA UDP_COLLECTION_TRIGGER_ENUMAFromString(string enumValue)
		{
			// Only "ALWAYS" and "NEVER" are accepted. An empty string or any other text throws.
			switch (enumValue)
			{
				case "ALWAYS":
					return AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA.ALWAYS;
				case "NEVER":
					return AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA.NEVER;
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA values
		public static StringCollection UDP_COLLECTION_TRIGGER_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA ei in Enum.GetValues(typeof(AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA)))
			{
				sc.Add(UDP_COLLECTION_TRIGGER_ENUMAToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM enumeration value into a string
		public static string HW_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM enumValue)
		{
			// This enum has one member, and the switch only rejects values that are not defined.
			switch (enumValue)
			{
				case AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM.HWMinusATTRIBUTEMinusDEF:
					return "HW-ATTRIBUTE-DEF";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM HW_ATTRIBUTE_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			// This is an exact ordinal comparison. A null input compares false and reaches the
			// throw.
			if ( enumValue == "HW-ATTRIBUTE-DEF" )
				return AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM.HWMinusATTRIBUTEMinusDEF;


            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM values
		public static StringCollection HW_ATTRIBUTE_DEF__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM)))
			{
				sc.Add(HW_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM enumeration value into a string
		public static string NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue)
		{
			// Every member here needs its own case. A member left without one makes both this
			// method and the Names list throw for that member.
			switch (enumValue)
			{
				// Each hyphen in the text becomes "Minus" in the member name. For example,
				// "DO-IP-INSTANTIATION" maps to DOMinusIPMinusINSTANTIATION.
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION:
					return "CRYPTO-MODULE-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION:
					return "DO-IP-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION:
					return "GENERIC-MODULE-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION:
					return "IAM-MODULE-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMinusPLATFORMMinusINSTANTIATION:
					return "IDS-PLATFORM-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMMinusMODULEMinusINSTANTIATION:
					return "IDSM-MODULE-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION:
					return "LOG-AND-TRACE-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION:
					return "NM-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION:
					return "NON-OS-MODULE-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION:
					return "TIME-SYNC-MODULE-INSTANTIATION";
				case AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION:
					return "UCM-MODULE-INSTANTIATION";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The case texts must stay in one-to-one correspondence with the ToString cases above.
			// Two texts mapping to the same member would break the round trip for one of them.
			switch (enumValue)
			{
				case "CRYPTO-MODULE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION;
				case "DO-IP-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION;
				case "GENERIC-MODULE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION;
				case "IAM-MODULE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION;
				case "IDS-PLATFORM-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMinusPLATFORMMinusINSTANTIATION;
				case "IDSM-MODULE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMMinusMODULEMinusINSTANTIATION;
				case "LOG-AND-TRACE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION;
				case "NM-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION;
				case "NON-OS-MODULE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION;
				case "TIME-SYNC-MODULE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION;
				case "UCM-MODULE-INSTANTIATION":
					return AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION;
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM values
		public static StringCollection NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM)))
			{
				sc.Add(NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM enumeration value into a string
		public static string SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString(AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM enumValue)
		{
			// This enum has four members. The text for each is the member name with "Minus" turned
			// back into a hyphen.
			switch (enumValue)
			{
				case AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT:
					return "DDS-FIELD-DEPLOYMENT";
				case AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusFIELDMinusDEPLOYMENT:
					return "SERVICE-FIELD-DEPLOYMENT";
				case AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusFIELDMinusDEPLOYMENT:
					return "SOMEIP-FIELD-DEPLOYMENT";
				case AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT:
					return "USER-DEFINED-FIELD-DEPLOYMENT";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM value
		/// The enumValue string value to convert
		public static AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// This is exact, case-sensitive matching. Any text not listed, including null and
			// empty, throws.
			switch (enumValue)
			{
				case "DDS-FIELD-DEPLOYMENT":
					return AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT;
				case "SERVICE-FIELD-DEPLOYMENT":
					return AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusFIELDMinusDEPLOYMENT;
				case "SOMEIP-FIELD-DEPLOYMENT":
					return AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusFIELDMinusDEPLOYMENT;
				case "USER-DEFINED-FIELD-DEPLOYMENT":
					return AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT;
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM values
		public static StringCollection SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM ei in Enum.GetValues(typeof(AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM)))
			{
				sc.Add(SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString(ei));	
			}
			return sc;
		}

		/// for internal use only
		/// Convert a AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE enumeration value into a string
		public static string OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE enumValue)
		{
			// OBDMinusDCY is the only member here whose text contains a hyphen, namely "OBD-DCY".
			switch (enumValue)
			{
				case AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION:
					return "IGNITION";
				case AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDCY:
					return "OBD-DCY";
				case AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER:
					return "OTHER";
				case AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER:
					return "POWER";
				case AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME:
					return "TIME";
				case AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP:
					return "WARMUP";
			}

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// for internal use only
		/// Convert a string into a AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE value
		/// The enumValue string value to convert
		public static AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE OPERATION_CYCLE_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// The text "OBD-DCY" must keep its hyphen. "OBD_DCY" or "OBDDCY" is rejected.
			switch (enumValue)
			{
				case "IGNITION":
					return AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION;
				case "OBD-DCY":
					return AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDCY;
				case "OTHER":
					return AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER;
				case "POWER":
					return AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER;
				case "TIME":
					return AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME;
				case "WARMUP":
					return AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP;
			}

            // The offending text is placed between brackets, so an empty input shows as "[]" and
            // leading or trailing spaces stay visible.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// for internal use only
		/// Get the string names of all AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE values
		public static StringCollection OPERATION_CYCLE_TYPE_ENUM__SIMPLENames()
		{
			// This is a new collection per call, ordered by underlying enum value.
			StringCollection sc = new StringCollection();
			// Every member must have a case in the ToString method, or this loop throws on that
			// member.
			foreach (AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE ei in Enum.GetValues(typeof(AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE)))
			{
				sc.Add(OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(ei));	
			}
			return sc;
		}
	}
}
