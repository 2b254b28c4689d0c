/*
 * Converts a set of AR enumerations to and from hyphenated upper-case text, and lists that text
 * for every declared member. For each enumeration, a ToString method maps a member to its string
 * through a switch and a FromString method maps the exact string back. A Names method walks
 * Enum.GetValues and passes each value through the matching ToString to fill a StringCollection.
 * The two switches of a pair hold the same strings, so converting a listed member to text and
 * parsing it back gives the same member. A value or string outside the listed cases raises
 * LtInvalidValueException instead of returning a fallback.
 */
using System;
using System.Collections.Specialized;

namespace AR
{
	public partial class Enumerations
	{
		public static StringCollection REFERRABLE__SUBTYPES_ENUMNames()
		{
			// A new collection is built on each call, so a caller that edits the returned list
			// does not affect later results.
			StringCollection namesCol = new StringCollection();
			// Enum.GetValues returns members sorted by underlying numeric value, not by
			// declaration or alphabet, and that order carries into the collection. The loop has no
			// guard, so if the ToString call throws for any member, the whole Names call throws
			// and returns nothing.
			foreach (Enumerations.REFERRABLE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.REFERRABLE__SUBTYPES_ENUM)))
			{
				// The string added is whatever REFERRABLE__SUBTYPES_ENUMToString returns, so the
				// list is exactly the text form used for writing values.
				namesCol.Add(REFERRABLE__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.REFERRABLE__SUBTYPES_ENUMNames.
		
		
		public static string PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUMToString(Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM enumValue)
		{
			// This switch has a single case. Any other value reaches default, such as an integer
			// cast to the enum type; if that integer names no member, enumValue.ToString() prints
			// it as a number, so 5 puts "[5]" in the message.
			switch (enumValue)
			{
				case Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE:
					return "PERSISTENCY-KEY-VALUE-STORAGE";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUMToString.
		
		public static Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The switch compares whole strings, ordinal and case-sensitive, so
			// "persistency-key-value-storage" or the right text with a trailing space falls to
			// default. A null argument also reaches default, and the string concatenation then
			// shows it as empty brackets, "[]".
			switch (enumValue)
			{
				case "PERSISTENCY-KEY-VALUE-STORAGE":
					return Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUMFromString.
		
		public static StringCollection PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUMNames()
		{
			// With one member in the enumeration, this returns a collection of exactly one string,
			// "PERSISTENCY-KEY-VALUE-STORAGE".
			StringCollection namesCol = new StringCollection();
			foreach (Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM)))
			{
				namesCol.Add(PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUMNames.
		
		
		public static string ARRAY_SIZE_HANDLING_ENUM__SIMPLEToString(Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE enumValue)
		{
			// Each string is the member identifier with every "Minus" replaced by a hyphen. For
			// example, ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE becomes
			// "ALL-INDICES-SAME-ARRAY-SIZE". A member added to the enum needs a case here and one
			// in the FromString switch, or Names will throw when it reaches that member.
			switch (enumValue)
			{
				case Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE:
					return "ALL-INDICES-DIFFERENT-ARRAY-SIZE";
				case Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE:
					return "ALL-INDICES-SAME-ARRAY-SIZE";
				case Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE:
					return "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE";
			
				default:
					// The message names the full enum type and the rejected value, so a failure
					// can be traced to this conversion.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLEToString.
		
		public static Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE ARRAY_SIZE_HANDLING_ENUM__SIMPLEFromString(string enumValue)
		{
			// This is the inverse of the switch above. For example,
			// "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE" skips the first two cases, matches the
			// third, and returns INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE.
			switch (enumValue)
			{
				case "ALL-INDICES-DIFFERENT-ARRAY-SIZE":
					return Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE;
				case "ALL-INDICES-SAME-ARRAY-SIZE":
					return Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE;
				case "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE":
					return Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE;
			
				default:
					// Unlike the ToString default, enumValue here is already a string, so it goes
					// into the message unchanged.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLEFromString.
		
		public static StringCollection ARRAY_SIZE_HANDLING_ENUM__SIMPLENames()
		{
			StringCollection namesCol = new StringCollection();
			// This yields three strings, ordered by the members' numeric values, each produced by
			// ARRAY_SIZE_HANDLING_ENUM__SIMPLEToString.
			foreach (Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE)))
			{
				namesCol.Add(ARRAY_SIZE_HANDLING_ENUM__SIMPLEToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLENames.
		
		
		public static string FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue)
		{
			// Only FLEXRAYMinusPHYSICALMinusCHANNEL has a case, so any other value of this type
			// ends in the exception below.
			switch (enumValue)
			{
				case Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL:
					return "FLEXRAY-PHYSICAL-CHANNEL";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString.
		
		public static Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the exact text "FLEXRAY-PHYSICAL-CHANNEL" is accepted.
			// "FlexRay-Physical-Channel" or "FLEXRAY_PHYSICAL_CHANNEL" with underscores both
			// throw.
			switch (enumValue)
			{
				case "FLEXRAY-PHYSICAL-CHANNEL":
					return Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString.
		
		public static StringCollection FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMNames()
		{
			StringCollection namesCol = new StringCollection();
			// Builds a one-entry list by sending each GetValues member through
			// FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString.
			foreach (Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM)))
			{
				namesCol.Add(FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMNames.
		
		
		public static string PORT_INTERFACE_MAPPING__SUBTYPES_ENUMToString(Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM enumValue)
		{
			// Five members map to five distinct strings, and no two members share a string, which
			// keeps FromString able to tell them apart.
			switch (enumValue)
			{
				case Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING:
					return "CLIENT-SERVER-INTERFACE-MAPPING";
				case Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING:
					return "MODE-INTERFACE-MAPPING";
				case Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING:
					return "PORT-INTERFACE-MAPPING";
				case Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING:
					return "TRIGGER-INTERFACE-MAPPING";
				case Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING:
					return "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUMToString.
		
		public static Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM PORT_INTERFACE_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "PORT-INTERFACE-MAPPING" is matched as a whole string. It does not match the tail of
			// "CLIENT-SERVER-INTERFACE-MAPPING" or any other longer entry, so each input picks at
			// most one case.
			switch (enumValue)
			{
				case "CLIENT-SERVER-INTERFACE-MAPPING":
					return Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING;
				case "MODE-INTERFACE-MAPPING":
					return Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING;
				case "PORT-INTERFACE-MAPPING":
					return Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING;
				case "TRIGGER-INTERFACE-MAPPING":
					return Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING;
				case "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING":
					return Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUMFromString.
		
		public static StringCollection PORT_INTERFACE_MAPPING__SUBTYPES_ENUMNames()
		{
			StringCollection namesCol = new StringCollection();
			// The list has five entries, in the order of the members' numeric values rather than
			// the order of the switch cases above.
			foreach (Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM)))
			{
				namesCol.Add(PORT_INTERFACE_MAPPING__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUMNames.
		
		
		public static string LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMToString(Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM enumValue)
		{
			// Single-case switch: LINMinusSLAVEMinusCONFIGMinusIDENT gives
			// "LIN-SLAVE-CONFIG-IDENT", and anything else throws.
			switch (enumValue)
			{
				case Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM.LINMinusSLAVEMinusCONFIGMinusIDENT:
					return "LIN-SLAVE-CONFIG-IDENT";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMToString.
		
		public static Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Parsing "LIN-SLAVE-CONFIG-IDENT" returns the sole member. Empty text or any other
			// text throws with the input shown in brackets.
			switch (enumValue)
			{
				case "LIN-SLAVE-CONFIG-IDENT":
					return Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM.LINMinusSLAVEMinusCONFIGMinusIDENT;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMFromString.
		
		public static StringCollection LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMNames()
		{
			StringCollection namesCol = new StringCollection();
			// Returns one string, produced by LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMToString, for
			// the single member.
			foreach (Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM)))
			{
				namesCol.Add(LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMNames.
		
		
		public static string ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEToString(Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE enumValue)
		{
			// Two cases: FIXEDMinusSIZE gives "FIXED-SIZE" and VARIABLEMinusSIZE gives
			// "VARIABLE-SIZE".
			switch (enumValue)
			{
				case Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.FIXEDMinusSIZE:
					return "FIXED-SIZE";
				case Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.VARIABLEMinusSIZE:
					return "VARIABLE-SIZE";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEToString.
		
		public static Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
		{
			// "FIXED-SIZE" returns FIXEDMinusSIZE. Lower-case "fixed-size" matches neither case
			// and throws, because the comparison is case-sensitive.
			switch (enumValue)
			{
				case "FIXED-SIZE":
					return Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.FIXEDMinusSIZE;
				case "VARIABLE-SIZE":
					return Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.VARIABLEMinusSIZE;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEFromString.
		
		public static StringCollection ARRAY_SIZE_SEMANTICS_ENUM__SIMPLENames()
		{
			StringCollection namesCol = new StringCollection();
			// Produces two strings, ordered by the two members' numeric values.
			foreach (Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE)))
			{
				namesCol.Add(ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLENames.
		
		
		public static string HANDLE_TIMEOUT_ENUMAToString(Enumerations.HANDLE_TIMEOUT_ENUMA enumValue)
		{
			// NONE and REPLACE contain no "Minus", so their strings equal the identifiers
			// unchanged. Only the third member gains hyphens.
			switch (enumValue)
			{
				case Enumerations.HANDLE_TIMEOUT_ENUMA.NONE:
					return "NONE";
				case Enumerations.HANDLE_TIMEOUT_ENUMA.REPLACE:
					return "REPLACE";
				case Enumerations.HANDLE_TIMEOUT_ENUMA.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE:
					return "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.HANDLE_TIMEOUT_ENUMAToString.
		
		public static Enumerations.HANDLE_TIMEOUT_ENUMA HANDLE_TIMEOUT_ENUMAFromString(string enumValue)
		{
			// "REPLACE" is the start of "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE", but whole-string
			// matching keeps them apart. For example, "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE" only
			// matches the third case.
			switch (enumValue)
			{
				case "NONE":
					return Enumerations.HANDLE_TIMEOUT_ENUMA.NONE;
				case "REPLACE":
					return Enumerations.HANDLE_TIMEOUT_ENUMA.REPLACE;
				case "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE":
					return Enumerations.HANDLE_TIMEOUT_ENUMA.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUMA [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.HANDLE_TIMEOUT_ENUMAFromString.
		
		public static StringCollection HANDLE_TIMEOUT_ENUMANames()
		{
			StringCollection namesCol = new StringCollection();
			// Returns three strings, one per member, each via HANDLE_TIMEOUT_ENUMAToString.
			foreach (Enumerations.HANDLE_TIMEOUT_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.HANDLE_TIMEOUT_ENUMA)))
			{
				namesCol.Add(HANDLE_TIMEOUT_ENUMAToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.HANDLE_TIMEOUT_ENUMANames.
		
		
		public static string ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAToString(Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA enumValue)
		{
			// The three cases are listed alphabetically by string. That order has no effect on
			// matching or on the order Names produces.
			switch (enumValue)
			{
				case Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.DEFICITMinusROUNDMinusROBIN:
					return "DEFICIT-ROUND-ROBIN";
				case Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.STRICTMinusPRIORITY:
					return "STRICT-PRIORITY";
				case Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.WEIGHTEDMinusROUNDMinusROBIN:
					return "WEIGHTED-ROUND-ROBIN";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAToString.
		
		public static Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAFromString(string enumValue)
		{
			// For example, "WEIGHTED-ROUND-ROBIN" returns WEIGHTEDMinusROUNDMinusROBIN, while
			// "WEIGHTED ROUND ROBIN" with spaces throws.
			switch (enumValue)
			{
				case "DEFICIT-ROUND-ROBIN":
					return Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.DEFICITMinusROUNDMinusROBIN;
				case "STRICT-PRIORITY":
					return Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.STRICTMinusPRIORITY;
				case "WEIGHTED-ROUND-ROBIN":
					return Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.WEIGHTEDMinusROUNDMinusROBIN;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAFromString.
		
		public static StringCollection ETHERNET_COUPLING_PORT_SCHEDULER_ENUMANames()
		{
			StringCollection namesCol = new StringCollection();
			// Collects the three scheduler strings, ordered by numeric member value.
			foreach (Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA)))
			{
				namesCol.Add(ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMANames.
		
		
		public static string DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM enumValue)
		{
			// Single-case switch covering DIAGNOSTICMinusACCESSMinusPERMISSION.
			switch (enumValue)
			{
				case Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION:
					return "DIAGNOSTIC-ACCESS-PERMISSION";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString.
		
		public static Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Accepts only "DIAGNOSTIC-ACCESS-PERMISSION" and rejects every other string,
			// including null.
			switch (enumValue)
			{
				case "DIAGNOSTIC-ACCESS-PERMISSION":
					return Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString.
		
		public static StringCollection DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMNames()
		{
			StringCollection namesCol = new StringCollection();
			// The result holds one entry, the text of the sole member.
			foreach (Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM)))
			{
				namesCol.Add(DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMNames.
		
		
		public static string PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString(Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			// Four members, four strings. The DDS member's string starts with "DDS-" rather than
			// "PROVIDED-", so its text does not follow the prefix order of the other three.
			switch (enumValue)
			{
				case Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE:
					return "DDS-PROVIDED-SERVICE-INSTANCE";
				case Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE:
					return "PROVIDED-AP-SERVICE-INSTANCE";
				case Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE:
					return "PROVIDED-SOMEIP-SERVICE-INSTANCE";
				case Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
					return "PROVIDED-USER-DEFINED-SERVICE-INSTANCE";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString.
		
		public static Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Reverses the four cases above. For example, "PROVIDED-SOMEIP-SERVICE-INSTANCE"
			// returns PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE.
			switch (enumValue)
			{
				case "DDS-PROVIDED-SERVICE-INSTANCE":
					return Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
				case "PROVIDED-AP-SERVICE-INSTANCE":
					return Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE;
				case "PROVIDED-SOMEIP-SERVICE-INSTANCE":
					return Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE;
				case "PROVIDED-USER-DEFINED-SERVICE-INSTANCE":
					return Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMFromString.
		
		public static StringCollection PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
		{
			StringCollection namesCol = new StringCollection();
			// Returns four strings, each produced by
			// PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString.
			foreach (Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM)))
			{
				namesCol.Add(PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMNames.
		
		
		public static string J_1939_TP_NODE__SUBTYPES_ENUMToString(Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM enumValue)
		{
			// The "Minus" replacement also applies around digits: JMinus1939MinusTPMinusNODE
			// becomes "J-1939-TP-NODE".
			switch (enumValue)
			{
				case Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM.JMinus1939MinusTPMinusNODE:
					return "J-1939-TP-NODE";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUMToString.
		
		public static Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM J_1939_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "J1939-TP-NODE" without the first hyphen does not match and throws. Only the exact
			// hyphenated form is accepted.
			switch (enumValue)
			{
				case "J-1939-TP-NODE":
					return Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM.JMinus1939MinusTPMinusNODE;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUMFromString.
		
		public static StringCollection J_1939_TP_NODE__SUBTYPES_ENUMNames()
		{
			StringCollection namesCol = new StringCollection();
			// Single member, so the list has one string, "J-1939-TP-NODE".
			foreach (Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM)))
			{
				namesCol.Add(J_1939_TP_NODE__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUMNames.
		
		
		public static string NM_NODE__SUBTYPES_ENUMToString(Enumerations.NM_NODE__SUBTYPES_ENUM enumValue)
		{
			// Five cases. NMMinusNODE yields "NM-NODE", and the other four add a bus prefix before
			// it, for example CANMinusNMMinusNODE gives "CAN-NM-NODE".
			switch (enumValue)
			{
				case Enumerations.NM_NODE__SUBTYPES_ENUM.CANMinusNMMinusNODE:
					return "CAN-NM-NODE";
				case Enumerations.NM_NODE__SUBTYPES_ENUM.FLEXRAYMinusNMMinusNODE:
					return "FLEXRAY-NM-NODE";
				case Enumerations.NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE:
					return "J-1939-NM-NODE";
				case Enumerations.NM_NODE__SUBTYPES_ENUM.NMMinusNODE:
					return "NM-NODE";
				case Enumerations.NM_NODE__SUBTYPES_ENUM.UDPMinusNMMinusNODE:
					return "UDP-NM-NODE";
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		 // End AR.Enumerations.NM_NODE__SUBTYPES_ENUMToString.
		
		public static Enumerations.NM_NODE__SUBTYPES_ENUM NM_NODE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "NM-NODE" matches only its own case. "UDP-NM-NODE" ends with the same text but is
			// compared whole, so it selects UDPMinusNMMinusNODE.
			switch (enumValue)
			{
				case "CAN-NM-NODE":
					return Enumerations.NM_NODE__SUBTYPES_ENUM.CANMinusNMMinusNODE;
				case "FLEXRAY-NM-NODE":
					return Enumerations.NM_NODE__SUBTYPES_ENUM.FLEXRAYMinusNMMinusNODE;
				case "J-1939-NM-NODE":
					return Enumerations.NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE;
				case "NM-NODE":
					return Enumerations.NM_NODE__SUBTYPES_ENUM.NMMinusNODE;
				case "UDP-NM-NODE":
					return Enumerations.NM_NODE__SUBTYPES_ENUM.UDPMinusNMMinusNODE;
			
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_NODE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		 // End AR.Enumerations.NM_NODE__SUBTYPES_ENUMFromString.
		
		public static StringCollection NM_NODE__SUBTYPES_ENUMNames()
		{
			StringCollection namesCol = new StringCollection();
			// Collects all five node strings in numeric member order. It throws if
			// NM_NODE__SUBTYPES_ENUMToString rejects any member.
			foreach (Enumerations.NM_NODE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.NM_NODE__SUBTYPES_ENUM)))
			{
				namesCol.Add(NM_NODE__SUBTYPES_ENUMToString(enumValue));
			}

			return namesCol;
		}
		 // End AR.Enumerations.NM_NODE__SUBTYPES_ENUMNames.
		
		 // End Partial class AR.Enumerations.
		}
		 // End Namespace AR.
		}
