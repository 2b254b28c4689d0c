/*
 * Converts between enumeration values and the hyphenated text that stands for them, for eleven
 * enumeration types, each served by three static methods of the partial Enumerations class. For
 * each type, a ToString method maps a value to its text through a switch, and a FromString method
 * maps text back through a mirror switch. A Names method lists the texts by passing every value
 * from Enum.GetValues through that type's ToString. The two switches of each type hold the same
 * strings, so any text ToString returns parses back to the value it came from. No state is shared
 * between calls, and input outside the cases ends in LtInvalidValueException.
 */
using System.Collections.Specialized;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Members spelled with Minus map to text with a hyphen in that place, because C#
		/// identifiers cannot hold hyphens: NONMinusVOLATILE gives "NON-VOLATILE". The member
		/// volatile_ gives "VOLATILE"; it needs the trailing underscore because volatile is a C#
		/// keyword.
		/// </summary>
		public static string DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLEToString(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.NONMinusVOLATILE:
					return "NON-VOLATILE";
				case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.volatile_:
					return "VOLATILE";
			}
			// Reached only for a value that matches no case, such as a number cast into the enum
			// type. enumValue.ToString() then prints the bare number, so a value cast from 5
			// produces a message ending in "[5]".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// Matching is an exact, case-sensitive comparison of the whole string. "VOLATILE" returns
		/// volatile_, while "volatile", "Volatile" or "VOLATILE " with a trailing space all fall
		/// through and throw.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NON-VOLATILE":
					return DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.NONMinusVOLATILE;
				case "VOLATILE":
					return DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.volatile_;
			}

			// A null argument matches no case and also lands here. String concatenation turns null
			// into empty text, so the message ends in "[]" and no NullReferenceException is raised
			// first.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Builds a new collection on each call, so callers may change it freely. Each value goes
		/// through ToString, so a value lacking a case there makes the whole call throw rather than
		/// return a partial list.
		/// </summary>
		public static StringCollection DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			// Enum.GetValues yields values sorted by their underlying numbers, so the list follows
			// numeric order, not the order of the switch cases.
			foreach (DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// Maps each of the two members to its hyphenated text, for example
		/// RETURNMinusONMinusEVENTMinusSTOPPED to "RETURN-ON-EVENT-STOPPED". Any other value falls
		/// through to the exception below.
		/// </summary>
		public static string DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMAToString(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA.RETURNMinusONMinusEVENTMinusCLEARED:
					return "RETURN-ON-EVENT-CLEARED";
				case DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA.RETURNMinusONMinusEVENTMinusSTOPPED:
					return "RETURN-ON-EVENT-STOPPED";
			}
			// The message names the full type so that a failure can be traced to this enumeration
			// among the many converted in this class.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// Inverse of the method above. "RETURN-ON-EVENT-CLEARED" yields
		/// RETURNMinusONMinusEVENTMinusCLEARED, and passing that result back through ToString
		/// restores the same text.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "RETURN-ON-EVENT-CLEARED":
					return DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA.RETURNMinusONMinusEVENTMinusCLEARED;
				case "RETURN-ON-EVENT-STOPPED":
					return DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA.RETURNMinusONMinusEVENTMinusSTOPPED;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Returns one entry per value that GetValues yields, each in the hyphenated form that
		/// FromString accepts. Every entry in the list can therefore be fed straight back into
		/// DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMAFromString.
		/// </summary>
		public static StringCollection DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA)))
			{
				names.Add(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMAToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// Maps five members, several of which share leading words. Each case returns its own full
		/// string, so OEMMinusBOOT and OEMMinusBOOTMinusRESPMinusAPP stay distinct: "OEM-BOOT"
		/// versus "OEM-BOOT-RESP-APP".
		/// </summary>
		public static string DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMAToString(DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.NOMinusBOOT:
					return "NO-BOOT";
				case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.OEMMinusBOOT:
					return "OEM-BOOT";
				case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.OEMMinusBOOTMinusRESPMinusAPP:
					return "OEM-BOOT-RESP-APP";
				case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.SYSTEMMinusSUPPLIERMinusBOOT:
					return "SYSTEM-SUPPLIER-BOOT";
				case DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP:
					return "SYSTEM-SUPPLIER-BOOT-RESP-APP";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Each case compares the whole string, so "OEM-BOOT" never matches the longer
		/// "OEM-BOOT-RESP-APP" or the reverse. A string carrying only a prefix, such as
		/// "SYSTEM-SUPPLIER", matches nothing and throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NO-BOOT":
					return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.NOMinusBOOT;
				case "OEM-BOOT":
					return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.OEMMinusBOOT;
				case "OEM-BOOT-RESP-APP":
					return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.OEMMinusBOOTMinusRESPMinusAPP;
				case "SYSTEM-SUPPLIER-BOOT":
					return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.SYSTEMMinusSUPPLIERMinusBOOT;
				case "SYSTEM-SUPPLIER-BOOT-RESP-APP":
					return DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA.SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Each value passes through the five-case switch above. Every entry in the result is
		/// therefore one of those five texts.
		/// </summary>
		public static StringCollection DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA)))
			{
				names.Add(DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMAToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// FDCMinusTHRESHOLD and TESTMinusFAILED gain hyphens, while CONFIRMED and PENDING have
		/// none and keep the member name unchanged.
		/// </summary>
		public static string DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMAToString(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.CONFIRMED:
					return "CONFIRMED";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.FDCMinusTHRESHOLD:
					return "FDC-THRESHOLD";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.PENDING:
					return "PENDING";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.TESTMinusFAILED:
					return "TEST-FAILED";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// Accepts exactly the four texts the method above produces. "FDC-THRESHOLD" returns
		/// FDCMinusTHRESHOLD, but "FDC_THRESHOLD" with an underscore throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "CONFIRMED":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.CONFIRMED;
				case "FDC-THRESHOLD":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.FDCMinusTHRESHOLD;
				case "PENDING":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.PENDING;
				case "TEST-FAILED":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.TESTMinusFAILED;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Builds the list from this ENUMA type alone, even though the __SIMPLE type below uses the
		/// same four texts.
		/// </summary>
		public static StringCollection DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA)))
			{
				names.Add(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMAToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// Uses the same four texts as the ENUMA version above, but takes a distinct enum type, so
		/// a value of one cannot be passed here without a cast. Going through text, with ToString
		/// of one type and FromString of the other, maps CONFIRMED to CONFIRMED by name. This way
		/// it does not depend on the two types sharing numeric values.
		/// </summary>
		public static string DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLEToString(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.CONFIRMED:
					return "CONFIRMED";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.FDCMinusTHRESHOLD:
					return "FDC-THRESHOLD";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.PENDING:
					return "PENDING";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.TESTMinusFAILED:
					return "TEST-FAILED";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// Mirror of the method above. "PENDING" yields PENDING, and lower-case or padded text
		/// throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "CONFIRMED":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.CONFIRMED;
				case "FDC-THRESHOLD":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.FDCMinusTHRESHOLD;
				case "PENDING":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.PENDING;
				case "TEST-FAILED":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE.TESTMinusFAILED;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Lists this type's texts in the numeric order of its own values, which need not match the
		/// order of the ENUMA list.
		/// </summary>
		public static StringCollection DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// Only ALWAYS and STEADY have cases, and their text equals the member name. Any other
		/// numeric value cast into the type throws instead of returning text.
		/// </summary>
		public static string DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMAToString(DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA.ALWAYS:
					return "ALWAYS";
				case DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA.STEADY:
					return "STEADY";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Text compares case-sensitively, so "Always" is rejected even though it differs from
		/// "ALWAYS" only in case.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "ALWAYS":
					return DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA.ALWAYS;
				case "STEADY":
					return DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA.STEADY;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Yields "ALWAYS" and "STEADY" in GetValues order, provided every member of the type has a
		/// case above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA)))
			{
				names.Add(DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMAToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// Same two texts as the ENUMA type above, kept as a separate set of methods for the
		/// __SIMPLE type.
		/// </summary>
		public static string DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLEToString(DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE.ALWAYS:
					return "ALWAYS";
				case DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE.STEADY:
					return "STEADY";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Returns a __SIMPLE value, not the ENUMA one, even for identical text.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "ALWAYS":
					return DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE.ALWAYS;
				case "STEADY":
					return DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE.STEADY;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Relies on the __SIMPLE ToString above, so its result matches the ENUMA list text for
		/// text but may differ in order.
		/// </summary>
		public static StringCollection DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// Both members end in BIT, and each case returns its own text: CONFIRMEDMinusDTCMinusBIT
		/// gives "CONFIRMED-DTC-BIT".
		/// </summary>
		public static string DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLEToString(DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE.CONFIRMEDMinusDTCMinusBIT:
					return "CONFIRMED-DTC-BIT";
				case DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE.TESTMinusFAILEDMinusBIT:
					return "TEST-FAILED-BIT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// "TEST-FAILED-BIT" is required in full. "TEST-FAILED", the text the storage-trigger types
		/// use, matches no case here and throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "CONFIRMED-DTC-BIT":
					return DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE.CONFIRMEDMinusDTCMinusBIT;
				case "TEST-FAILED-BIT":
					return DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE.TESTMinusFAILEDMinusBIT;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Result holds the texts for this type's values, each accepted by the FromString just
		/// above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// Mixes hyphenated and plain texts: OBDMinusDRIVINGMinusCYCLE gives "OBD-DRIVING-CYCLE",
		/// while WARMUP gives "WARMUP" with no hyphen.
		/// </summary>
		public static string DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMAToString(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.IGNITION:
					return "IGNITION";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.OBDMinusDRIVINGMinusCYCLE:
					return "OBD-DRIVING-CYCLE";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.OTHER:
					return "OTHER";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.POWER:
					return "POWER";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.TIME:
					return "TIME";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.WARMUP:
					return "WARMUP";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// Accepts the six texts listed, and "WARM-UP" with a hyphen throws because only "WARMUP"
		/// is listed. The case order does not affect the result, since each string appears once.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "IGNITION":
					return DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.IGNITION;
				case "OBD-DRIVING-CYCLE":
					return DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.OBDMinusDRIVINGMinusCYCLE;
				case "OTHER":
					return DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.OTHER;
				case "POWER":
					return DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.POWER;
				case "TIME":
					return DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.TIME;
				case "WARMUP":
					return DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA.WARMUP;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Produces the six operation-cycle texts in the numeric order of the enum values.
		/// </summary>
		public static StringCollection DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA)))
			{
				names.Add(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMAToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// The three texts share the prefix "PERIODIC-RATE-" and differ only in the last word.
		/// </summary>
		public static string DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMAToString(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA.PERIODICMinusRATEMinusFAST:
					return "PERIODIC-RATE-FAST";
				case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA.PERIODICMinusRATEMinusMEDIUM:
					return "PERIODIC-RATE-MEDIUM";
				case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA.PERIODICMinusRATEMinusSLOW:
					return "PERIODIC-RATE-SLOW";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// The full prefixed text is needed, so "FAST" alone throws and "PERIODIC-RATE-FAST"
		/// returns PERIODICMinusRATEMinusFAST.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "PERIODIC-RATE-FAST":
					return DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA.PERIODICMinusRATEMinusFAST;
				case "PERIODIC-RATE-MEDIUM":
					return DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA.PERIODICMinusRATEMinusMEDIUM;
				case "PERIODIC-RATE-SLOW":
					return DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA.PERIODICMinusRATEMinusSLOW;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Each entry keeps the full prefix, so it can go straight back into FromString.
		/// </summary>
		public static StringCollection DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA)))
			{
				names.Add(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMAToString(enumValue));
			}

			return names;
		}

		/// <summary>
		/// The asynchronous text is a prefix of the asynchronous-with-error text. Each member still
		/// returns its own complete string.
		/// </summary>
		public static string DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLEToString(DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUS:
					return "PROCESSING-STYLE-ASYNCHRONOUS";
				case DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR:
					return "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR";
				case DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusSYNCHRONOUS:
					return "PROCESSING-STYLE-SYNCHRONOUS";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");

		}

		/// <summary>
		/// Whole-string matching keeps "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR" from being read
		/// as the shorter "PROCESSING-STYLE-ASYNCHRONOUS". A string with extra trailing words
		/// matches neither and throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "PROCESSING-STYLE-ASYNCHRONOUS":
					return DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUS;
				case "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR":
					return DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR;
				case "PROCESSING-STYLE-SYNCHRONOUS":
					return DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusSYNCHRONOUS;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// The last Names method follows the same pattern as the others: it throws if any value of
		/// the type lacks a case in the ToString above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}
	}
}
