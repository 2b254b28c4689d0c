/*
 * Converts each of several enumerations to and from the hyphenated uppercase text used for its
 * values, as members of the shared partial Enumerations class. Each enumeration has a ToString
 * method that switches from member to a text literal, a FromString method that matches text
 * exactly back to a member, and a Names method that walks Enum.GetValues and passes each value
 * through the ToString method. Names is therefore only as complete as that switch. Any value or
 * text without a case throws LtInvalidValueException, naming the enumeration and the bad input.
 * All methods are static and keep no state, so call order does not matter.
 * COMMUNICATION_CLUSTER__SUBTYPES_ENUM has only a ToString method in this file.
 */
#pragma warning disable 219
#pragma warning disable 108
#pragma warning disable 1591

namespace AR
{
	using System;

	public partial class Enumerations
	{
		/// <summary>
		/// Builds a new StringCollection on each call, so a caller may change the result without
		/// affecting later calls. With one member, the result is the single entry
		/// "DIAGNOSTIC-CUSTOM-SERVICE-CLASS".
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns members sorted by underlying value, which is declaration
			// order because no values are assigned. Each value goes through the ToString method,
			// so a member without a case there makes this whole method throw instead of returning
			// a partial list.
			foreach (DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// One member with implicit value 0. Each Minus in a member name becomes a hyphen in its
		/// text form, as the ToString method below shows.
		/// </summary>
		public enum DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS
		}

		/// <summary>
		/// Returns the literal for the member. The default branch is reached only by a value cast
		/// from an integer that matches no member. For example,
		/// (DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM)3 gets there, and enumValue.ToString()
		/// puts "3" into the exception message.
		/// </summary>
		public static string DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS:
					return "DIAGNOSTIC-CUSTOM-SERVICE-CLASS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The string switch compares the whole string ordinally and case-sensitively, with no
		/// trimming. "DIAGNOSTIC-CUSTOM-SERVICE-CLASS" returns the member, while
		/// "diagnostic-custom-service-class" or the same text with a trailing space throws.
		/// </summary>
		public static DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-CUSTOM-SERVICE-CLASS":
					return DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS;
				default:
					// A null argument matches no case and lands here. Concatenating null adds
					// nothing, so the message ends in "[]".
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a one-entry collection, "MACHINE", because the enumeration declares a single
		/// member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection MACHINE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (MACHINE__SUBTYPES_ENUM val in Enum.GetValues(typeof(MACHINE__SUBTYPES_ENUM)))
			{
				names.Add(MACHINE__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// The member name has no Minus, so its name and its text form are the same.
		/// </summary>
		public enum MACHINE__SUBTYPES_ENUM
		{
			MACHINE
		}

		/// <summary>
		/// The text equals the member name here, but an undefined value such as
		/// (MACHINE__SUBTYPES_ENUM)5 throws instead of yielding "5" as Enum.ToString would. This
		/// keeps the same throw-on-unknown rule as the other converters.
		/// </summary>
		public static string MACHINE__SUBTYPES_ENUMToString(MACHINE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case MACHINE__SUBTYPES_ENUM.MACHINE:
					return "MACHINE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MACHINE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the exact uppercase "MACHINE" is accepted; "Machine" or "machine" throws rather
		/// than mapping to MACHINE.
		/// </summary>
		public static MACHINE__SUBTYPES_ENUM MACHINE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "MACHINE":
					return MACHINE__SUBTYPES_ENUM.MACHINE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MACHINE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields "BSW-IMPLEMENTATION" as its only entry, taken from the ToString switch below.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_IMPLEMENTATION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (BSW_IMPLEMENTATION__SUBTYPES_ENUM val in Enum.GetValues(typeof(BSW_IMPLEMENTATION__SUBTYPES_ENUM)))
			{
				names.Add(BSW_IMPLEMENTATION__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		public enum BSW_IMPLEMENTATION__SUBTYPES_ENUM
		{
			// BswImplementation (Enumeration Class). - Specifies the BSW implementation
			BSWMinusIMPLEMENTATION
		}

		/// <summary>
		/// BSWMinusIMPLEMENTATION becomes "BSW-IMPLEMENTATION". Each member needs a case both here
		/// and in the FromString method, so that FromString applied to the output of ToString
		/// returns the member it started from.
		/// </summary>
		public static string BSW_IMPLEMENTATION__SUBTYPES_ENUMToString(BSW_IMPLEMENTATION__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION:
					return "BSW-IMPLEMENTATION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of the switch above. Its literal must stay identical to the one returned there,
		/// or text produced by ToString stops parsing.
		/// </summary>
		public static BSW_IMPLEMENTATION__SUBTYPES_ENUM BSW_IMPLEMENTATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BSW-IMPLEMENTATION":
					return BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns four entries in declaration order: "OPERATION-CALL-RECEIVED",
		/// "OPERATION-CALL-RESPONSE-RECEIVED", "OPERATION-CALL-RESPONSE-SENT", "OPERATION-CALLED".
		/// </summary>
		public static System.Collections.Specialized.StringCollection TD_EVENT_OPERATION_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (TD_EVENT_OPERATION_TYPE_ENUMA val in Enum.GetValues(typeof(TD_EVENT_OPERATION_TYPE_ENUMA)))
			{
				names.Add(TD_EVENT_OPERATION_TYPE_ENUMAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Members take implicit values 0 to 3 in the order listed. Reordering them changes both
		/// those values and the order Names reports, so any code that stores the integer value
		/// would then read a different member.
		/// </summary>
		public enum TD_EVENT_OPERATION_TYPE_ENUMA
		{
			// Defines an operation call being received.
			OPERATIONMinusCALLMinusRECEIVED,
			// Defines an operation call response being received.
			OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED,
			// Defines an operation call response being sent.
			OPERATIONMinusCALLMinusRESPONSEMinusSENT,
			// Defines an operation call being made.
			OPERATIONMinusCALLED
		}

		/// <summary>
		/// Each of the four cases returns a fixed literal. An integer cast outside 0 to 3, such as
		/// (TD_EVENT_OPERATION_TYPE_ENUMA)4, reaches the default branch and reports "4".
		/// </summary>
		public static string TD_EVENT_OPERATION_TYPE_ENUMAToString(TD_EVENT_OPERATION_TYPE_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRECEIVED:
					return "OPERATION-CALL-RECEIVED";
				case TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED:
					return "OPERATION-CALL-RESPONSE-RECEIVED";
				case TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusSENT:
					return "OPERATION-CALL-RESPONSE-SENT";
				case TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLED:
					return "OPERATION-CALLED";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is whole-string. "OPERATION-CALL", a prefix of several literals, matches no
		/// case and throws, and so does "OPERATION-CALLED " with a trailing space.
		/// </summary>
		public static TD_EVENT_OPERATION_TYPE_ENUMA TD_EVENT_OPERATION_TYPE_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "OPERATION-CALL-RECEIVED":
					return TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRECEIVED;
				case "OPERATION-CALL-RESPONSE-RECEIVED":
					return TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED;
				case "OPERATION-CALL-RESPONSE-SENT":
					return TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusSENT;
				case "OPERATION-CALLED":
					return TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLED;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// One entry, "SW-ADDR-METHOD", produced through the ToString method below.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SW_ADDR_METHOD__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (SW_ADDR_METHOD__SUBTYPES_ENUM val in Enum.GetValues(typeof(SW_ADDR_METHOD__SUBTYPES_ENUM)))
			{
				names.Add(SW_ADDR_METHOD__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// Single member, value 0, which is also the default value of the type.
		/// </summary>
		public enum SW_ADDR_METHOD__SUBTYPES_ENUM
		{
			SWMinusADDRMinusMETHOD
		}

		/// <summary>
		/// SWMinusADDRMinusMETHOD becomes "SW-ADDR-METHOD", with each Minus turned into a hyphen.
		/// </summary>
		public static string SW_ADDR_METHOD__SUBTYPES_ENUMToString(SW_ADDR_METHOD__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case SW_ADDR_METHOD__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD:
					return "SW-ADDR-METHOD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "SW_ADDR_METHOD" with underscores, or the member name itself, does not match and throws.
		/// Only the hyphenated literal is accepted.
		/// </summary>
		public static SW_ADDR_METHOD__SUBTYPES_ENUM SW_ADDR_METHOD__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "SW-ADDR-METHOD":
					return SW_ADDR_METHOD__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "FULL", "NONE", "PRIO-OCC" in that order, because GetValues sorts by underlying
		/// values 0, 1 and 2.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE val in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLEToString(val));
			}
			return names;
		}

		/// <summary>
		/// FULL is 0, NONE is 1 and PRIOMinusOCC is 2. An uninitialised field of this type
		/// therefore holds FULL, not NONE.
		/// </summary>
		public enum DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE
		{
			FULL,
			NONE,
			PRIOMinusOCC
		}

		/// <summary>
		/// Only PRIOMinusOCC differs between member name and text ("PRIO-OCC"). FULL and NONE
		/// return their names unchanged.
		/// </summary>
		public static string DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLEToString(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.FULL:
					return "FULL";
				case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.NONE:
					return "NONE";
				case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.PRIOMinusOCC:
					return "PRIO-OCC";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "PRIO_OCC", "prio-occ" and "PRIOMinusOCC" all throw; only the three uppercase literals
		/// are recognised.
		/// </summary>
		public static DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "FULL":
					return DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.FULL;
				case "NONE":
					return DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.NONE;
				case "PRIO-OCC":
					return DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.PRIOMinusOCC;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// One entry, "COMPU-METHOD".
		/// </summary>
		public static System.Collections.Specialized.StringCollection COMPU_METHOD__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (COMPU_METHOD__SUBTYPES_ENUM val in Enum.GetValues(typeof(COMPU_METHOD__SUBTYPES_ENUM)))
			{
				names.Add(COMPU_METHOD__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// Single member with value 0.
		/// </summary>
		public enum COMPU_METHOD__SUBTYPES_ENUM
		{
			COMPUMinusMETHOD
		}

		/// <summary>
		/// COMPUMinusMETHOD becomes "COMPU-METHOD". Any other cast integer throws with its number
		/// in the message.
		/// </summary>
		public static string COMPU_METHOD__SUBTYPES_ENUMToString(COMPU_METHOD__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case COMPU_METHOD__SUBTYPES_ENUM.COMPUMinusMETHOD:
					return "COMPU-METHOD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPU_METHOD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact-match inverse of the switch above. Input is not normalised, so callers must pass
		/// the literal as written.
		/// </summary>
		public static COMPU_METHOD__SUBTYPES_ENUM COMPU_METHOD__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "COMPU-METHOD":
					return COMPU_METHOD__SUBTYPES_ENUM.COMPUMinusMETHOD;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPU_METHOD__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "COMMON" then "PER-EXECUTABLE", following values 0 and 1.
		/// </summary>
		public static System.Collections.Specialized.StringCollection API_PRINCIPLE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (API_PRINCIPLE_ENUM__SIMPLE val in Enum.GetValues(typeof(API_PRINCIPLE_ENUM__SIMPLE)))
			{
				names.Add(API_PRINCIPLE_ENUM__SIMPLEToString(val));
			}
			return names;
		}

		/// <summary>
		/// COMMON is 0 and so is the default value of the type. PERMinusEXECUTABLE is 1.
		/// </summary>
		public enum API_PRINCIPLE_ENUM__SIMPLE
		{
			COMMON,
			PERMinusEXECUTABLE
		}

		/// <summary>
		/// COMMON keeps its name as text, while PERMinusEXECUTABLE becomes "PER-EXECUTABLE".
		/// </summary>
		public static string API_PRINCIPLE_ENUM__SIMPLEToString(API_PRINCIPLE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case API_PRINCIPLE_ENUM__SIMPLE.COMMON:
					return "COMMON";
				case API_PRINCIPLE_ENUM__SIMPLE.PERMinusEXECUTABLE:
					return "PER-EXECUTABLE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "PER_EXECUTABLE" or "Common" throw. Each case needs the exact literal.
		/// </summary>
		public static API_PRINCIPLE_ENUM__SIMPLE API_PRINCIPLE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "COMMON":
					return API_PRINCIPLE_ENUM__SIMPLE.COMMON;
				case "PER-EXECUTABLE":
					return API_PRINCIPLE_ENUM__SIMPLE.PERMinusEXECUTABLE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "DIAG-REQUEST" then "DIAG-RESPONSE", following values 0 and 1.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAG_PDU_TYPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (DIAG_PDU_TYPE__SIMPLE val in Enum.GetValues(typeof(DIAG_PDU_TYPE__SIMPLE)))
			{
				names.Add(DIAG_PDU_TYPE__SIMPLEToString(val));
			}
			return names;
		}

		/// <summary>
		/// DIAGMinusREQUEST is 0 and is the default value of the type. DIAGMinusRESPONSE is 1.
		/// </summary>
		public enum DIAG_PDU_TYPE__SIMPLE
		{
			DIAGMinusREQUEST,
			DIAGMinusRESPONSE
		}

		/// <summary>
		/// For example, (DIAG_PDU_TYPE__SIMPLE)1 returns "DIAG-RESPONSE", while
		/// (DIAG_PDU_TYPE__SIMPLE)2 falls to the default branch and throws with "2".
		/// </summary>
		public static string DIAG_PDU_TYPE__SIMPLEToString(DIAG_PDU_TYPE__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case DIAG_PDU_TYPE__SIMPLE.DIAGMinusREQUEST:
					return "DIAG-REQUEST";
				case DIAG_PDU_TYPE__SIMPLE.DIAGMinusRESPONSE:
					return "DIAG-RESPONSE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Both literals share the "DIAG-" prefix, but matching is whole-string, so "DIAG-" alone
		/// throws.
		/// </summary>
		public static DIAG_PDU_TYPE__SIMPLE DIAG_PDU_TYPE__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAG-REQUEST":
					return DIAG_PDU_TYPE__SIMPLE.DIAGMinusREQUEST;
				case "DIAG-RESPONSE":
					return DIAG_PDU_TYPE__SIMPLE.DIAGMinusRESPONSE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns 13 entries in declaration order, from "ADAPTIVE-MODULE-INSTANTIATION" to
		/// "UCM-MODULE-INSTANTIATION".
		/// </summary>
		public static System.Collections.Specialized.StringCollection ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM val in Enum.GetValues(typeof(ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM)))
			{
				names.Add(ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// The 13 members are valued 0 to 12 in the listed order, which is alphabetical. Inserting
		/// a member in the middle to keep that order shifts the value of every member after it.
		/// </summary>
		public enum ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM
		{
			ADAPTIVEMinusMODULEMinusINSTANTIATION,
			CRYPTOMinusMODULEMinusINSTANTIATION,
			DOMinusIPMinusINSTANTIATION,
			GENERICMinusMODULEMinusINSTANTIATION,
			IAMMinusMODULEMinusINSTANTIATION,
			IDSMinusPLATFORMMinusINSTANTIATION,
			IDSMMinusMODULEMinusINSTANTIATION,
			LOGMinusANDMinusTRACEMinusINSTANTIATION,
			NMMinusINSTANTIATION,
			NONMinusOSMinusMODULEMinusINSTANTIATION,
			OSMinusMODULEMinusINSTANTIATION,
			TIMEMinusSYNCMinusMODULEMinusINSTANTIATION,
			UCMMinusMODULEMinusINSTANTIATION
		}

		/// <summary>
		/// Each case only turns Minus into a hyphen, for example DOMinusIPMinusINSTANTIATION
		/// becomes "DO-IP-INSTANTIATION". A cast value of 13 or higher reaches the default branch.
		/// </summary>
		public static string ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.ADAPTIVEMinusMODULEMinusINSTANTIATION:
					return "ADAPTIVE-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION:
					return "CRYPTO-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION:
					return "DO-IP-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION:
					return "GENERIC-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION:
					return "IAM-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMinusPLATFORMMinusINSTANTIATION:
					return "IDS-PLATFORM-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMMinusMODULEMinusINSTANTIATION:
					return "IDSM-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION:
					return "LOG-AND-TRACE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION:
					return "NM-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION:
					return "NON-OS-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.OSMinusMODULEMinusINSTANTIATION:
					return "OS-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION:
					return "TIME-SYNC-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION:
					return "UCM-MODULE-INSTANTIATION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "IDS-PLATFORM-INSTANTIATION" and "IDSM-MODULE-INSTANTIATION" are separate cases. Because
		/// matching is exact, neither text can be mistaken for the other, and any text outside the
		/// 13 literals throws.
		/// </summary>
		public static ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ADAPTIVE-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.ADAPTIVEMinusMODULEMinusINSTANTIATION;
				case "CRYPTO-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION;
				case "DO-IP-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION;
				case "GENERIC-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION;
				case "IAM-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION;
				case "IDS-PLATFORM-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMinusPLATFORMMinusINSTANTIATION;
				case "IDSM-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMMinusMODULEMinusINSTANTIATION;
				case "LOG-AND-TRACE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION;
				case "NM-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION;
				case "NON-OS-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION;
				case "OS-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.OSMinusMODULEMinusINSTANTIATION;
				case "TIME-SYNC-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION;
				case "UCM-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns seven entries, "CAUTION" through "TIP", in declaration order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection NOTE_TYPE_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (NOTE_TYPE_ENUM val in Enum.GetValues(typeof(NOTE_TYPE_ENUM)))
			{
				names.Add(NOTE_TYPE_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// Values run from CAUTION as 0 to TIP as 6. CAUTION is the default value of the type.
		/// </summary>
		public enum NOTE_TYPE_ENUM
		{
			CAUTION,
			EXAMPLE,
			EXERCISE,
			HINT,
			INSTRUCTION,
			OTHER,
			TIP
		}

		/// <summary>
		/// No member name here contains Minus, so each case returns its member name verbatim. The
		/// switch still rejects integers outside 0 to 6.
		/// </summary>
		public static string NOTE_TYPE_ENUMToString(NOTE_TYPE_ENUM enumValue)
		{
			switch(enumValue)
			{
				case NOTE_TYPE_ENUM.CAUTION:
					return "CAUTION";
				case NOTE_TYPE_ENUM.EXAMPLE:
					return "EXAMPLE";
				case NOTE_TYPE_ENUM.EXERCISE:
					return "EXERCISE";
				case NOTE_TYPE_ENUM.HINT:
					return "HINT";
				case NOTE_TYPE_ENUM.INSTRUCTION:
					return "INSTRUCTION";
				case NOTE_TYPE_ENUM.OTHER:
					return "OTHER";
				case NOTE_TYPE_ENUM.TIP:
					return "TIP";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Case matters: "Tip" or "tip" throws, and only the uppercase forms map to members.
		/// </summary>
		public static NOTE_TYPE_ENUM NOTE_TYPE_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CAUTION":
					return NOTE_TYPE_ENUM.CAUTION;
				case "EXAMPLE":
					return NOTE_TYPE_ENUM.EXAMPLE;
				case "EXERCISE":
					return NOTE_TYPE_ENUM.EXERCISE;
				case "HINT":
					return NOTE_TYPE_ENUM.HINT;
				case "INSTRUCTION":
					return NOTE_TYPE_ENUM.INSTRUCTION;
				case "OTHER":
					return NOTE_TYPE_ENUM.OTHER;
				case "TIP":
					return NOTE_TYPE_ENUM.TIP;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// One entry, "ECUC-DESTINATION-URI-DEF".
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM val in Enum.GetValues(typeof(ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM)))
			{
				names.Add(ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// Single member with value 0.
		/// </summary>
		public enum ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM
		{
			ECUCMinusDESTINATIONMinusURIMinusDEF
		}

		/// <summary>
		/// ECUCMinusDESTINATIONMinusURIMinusDEF becomes "ECUC-DESTINATION-URI-DEF", with three
		/// hyphens for the three Minus parts.
		/// </summary>
		public static string ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMToString(ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEF:
					return "ECUC-DESTINATION-URI-DEF";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact-match inverse. The literal must stay in step with the one returned by the ToString
		/// method above.
		/// </summary>
		public static ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ECUC-DESTINATION-URI-DEF":
					return ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEF;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// One entry, "CONSUMED-SERVICE-INSTANCE".
		/// </summary>
		public static System.Collections.Specialized.StringCollection CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM val in Enum.GetValues(typeof(CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM)))
			{
				names.Add(CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(val));
			}
			return names;
		}

		/// <summary>
		/// Single member with value 0.
		/// </summary>
		public enum CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM
		{
			CONSUMEDMinusSERVICEMinusINSTANCE
		}

		/// <summary>
		/// CONSUMEDMinusSERVICEMinusINSTANCE becomes "CONSUMED-SERVICE-INSTANCE". Any other cast
		/// integer throws.
		/// </summary>
		public static string CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE:
					return "CONSUMED-SERVICE-INSTANCE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only "CONSUMED-SERVICE-INSTANCE" is accepted; null lands in the default branch and gives
		/// a message ending in "[]".
		/// </summary>
		public static CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CONSUMED-SERVICE-INSTANCE":
					return CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Covers nine members. JMinus1939MinusCLUSTER becomes "J-1939-CLUSTER", with the digits
		/// keeping their hyphens on both sides, and ABSTRACTMinusCANMinusCLUSTER becomes
		/// "ABSTRACT-CAN-CLUSTER".
		/// </summary>
		public static string COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString(COMMUNICATION_CLUSTER__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER:
					return "ABSTRACT-CAN-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.CANMinusCLUSTER:
					return "CAN-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER:
					return "COMMUNICATION-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER:
					return "ETHERNET-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER:
					return "FLEXRAY-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER:
					return "J-1939-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.LINMinusCLUSTER:
					return "LIN-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER:
					return "TTCAN-CLUSTER";
				case COMMUNICATION_CLUSTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER:
					return "USER-DEFINED-CLUSTER";
				// Reached by any value outside the nine cases, including a member added to the
				// enumeration without a matching case here. enumValue.ToString() then reports the
				// name or number in the message.
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

	}
}

#pragma warning restore 219
#pragma warning restore 108
#pragma warning restore 1591
