/*
 * Converts AUTOSAR-style enumeration values to and from the exact hyphenated text used for them in
 * XML, one block per enum type, all in the partial class Enumerations. For most enums there are
 * three static methods. ToString maps a member to its text through a switch. FromString maps the
 * text back. Names runs every value from Enum.GetValues through ToString and returns the results.
 * Unknown input in either direction throws LtInvalidValueException, and the message carries the
 * offending value. The methods keep no shared state, so they can be called in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;



namespace AR
{
	public partial class Enumerations
	{
	}
}


namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Only the exact text "GENERAL-PURPOSE-PDU" is accepted; string == compares ordinally and
		/// case-sensitively. Any other text throws. A null argument also throws, because == returns
		/// false for null, and null concatenates as empty text, so the message ends in "[]".
		/// </summary>
		public static GENERAL_PURPOSE_PDU__SUBTYPES_ENUM GENERAL_PURPOSE_PDU__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "GENERAL-PURPOSE-PDU")
			{
				return GENERAL_PURPOSE_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// A new StringCollection is built on each call, so the caller may change it freely. Values
		/// arrive in the order Enum.GetValues gives them, which is sorted by underlying value. Each
		/// value goes through GENERAL_PURPOSE_PDU__SUBTYPES_ENUMToString, so a member without a
		/// case there makes the whole call throw rather than return a partial list.
		/// </summary>
		public static StringCollection GENERAL_PURPOSE_PDU__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (GENERAL_PURPOSE_PDU__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(GENERAL_PURPOSE_PDU__SUBTYPES_ENUM)))
			{
				names.Add(GENERAL_PURPOSE_PDU__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// A switch maps each of the three roles to its hyphenated text; for example, EDGEMinusNODE
		/// gives "EDGE-NODE". The default branch is reached by any value with no case, such as an
		/// integer cast to the enum type. For such a value, enumValue.ToString() puts the number
		/// into the exception message.
		/// </summary>
		public static string DO_IP_ENTITY_ROLE_ENUMAToString(DO_IP_ENTITY_ROLE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DO_IP_ENTITY_ROLE_ENUMA.EDGEMinusNODE:
				{
					return "EDGE-NODE";
				}

				case DO_IP_ENTITY_ROLE_ENUMA.GATEWAY:
				{
					return "GATEWAY";
				}

				case DO_IP_ENTITY_ROLE_ENUMA.NODE:
				{
					return "NODE";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// This is the inverse of DO_IP_ENTITY_ROLE_ENUMAToString, so each member round-trips
		/// through the two methods. The string switch matches whole strings ordinally: "NODE" gives
		/// NODE, while "node" or "NODE " falls to the default branch and throws, and so does null.
		/// </summary>
		public static DO_IP_ENTITY_ROLE_ENUMA DO_IP_ENTITY_ROLE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "EDGE-NODE":
				{
					return DO_IP_ENTITY_ROLE_ENUMA.EDGEMinusNODE;
				}

				case "GATEWAY":
				{
					return DO_IP_ENTITY_ROLE_ENUMA.GATEWAY;
				}

				case "NODE":
				{
					return DO_IP_ENTITY_ROLE_ENUMA.NODE;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUMA [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// The result holds one text per enum value from Enum.GetValues. Each text is exactly what
		/// DO_IP_ENTITY_ROLE_ENUMAFromString accepts, so the list can serve as the set of valid
		/// inputs.
		/// </summary>
		public static StringCollection DO_IP_ENTITY_ROLE_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach (DO_IP_ENTITY_ROLE_ENUMA enumValue in Enum.GetValues(typeof(DO_IP_ENTITY_ROLE_ENUMA)))
			{
				names.Add(DO_IP_ENTITY_ROLE_ENUMAToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// This maps to the same two texts as LIST_ENUMToString. The text alone therefore cannot
		/// tell which of the two enum types a value came from; the caller must pick the matching
		/// FromString.
		/// </summary>
		public static string LIST_ENUM__SIMPLEToString(LIST_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case LIST_ENUM__SIMPLE.NUMBER:
				{
					return "NUMBER";
				}

				case LIST_ENUM__SIMPLE.UNNUMBER:
				{
					return "UNNUMBER";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIST_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// "NUMBER" and "UNNUMBER" are matched as whole strings, so "UNNUMBER" never partly matches
		/// "NUMBER". Case matters, and any other text, including null, throws.
		/// </summary>
		public static LIST_ENUM__SIMPLE LIST_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NUMBER":
				{
					return LIST_ENUM__SIMPLE.NUMBER;
				}

				case "UNNUMBER":
				{
					return LIST_ENUM__SIMPLE.UNNUMBER;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIST_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Each value is converted through LIST_ENUM__SIMPLEToString in Enum.GetValues order, and
		/// the texts are collected into a fresh collection.
		/// </summary>
		public static StringCollection LIST_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (LIST_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(LIST_ENUM__SIMPLE)))
			{
				names.Add(LIST_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// In this block, each text is the member name with every "Minus" replaced by a hyphen. For
		/// example, GLOBALMinusTIMEMinusETHMinusMASTER gives "GLOBAL-TIME-ETH-MASTER". Values with
		/// no case throw.
		/// </summary>
		public static string GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString(GLOBAL_TIME_MASTER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER:
				{
					return "GLOBAL-TIME-CAN-MASTER";
				}

				case GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusMASTER:
				{
					return "GLOBAL-TIME-ETH-MASTER";
				}

				case GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusMASTER:
				{
					return "GLOBAL-TIME-FR-MASTER";
				}

				case GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusMASTER:
				{
					return "GLOBAL-TIME-MASTER";
				}

				case GLOBAL_TIME_MASTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER:
				{
					return "USER-DEFINED-GLOBAL-TIME-MASTER";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// The switch compares whole strings, so "GLOBAL-TIME-MASTER" maps only to
		/// GLOBALMinusTIMEMinusMASTER and is never confused with the longer texts that contain it.
		/// The order of the cases has no effect on the result.
		/// </summary>
		public static GLOBAL_TIME_MASTER__SUBTYPES_ENUM GLOBAL_TIME_MASTER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "GLOBAL-TIME-CAN-MASTER":
				{
					return GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER;
				}

				case "GLOBAL-TIME-ETH-MASTER":
				{
					return GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusMASTER;
				}

				case "GLOBAL-TIME-FR-MASTER":
				{
					return GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusMASTER;
				}

				case "GLOBAL-TIME-MASTER":
				{
					return GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusMASTER;
				}

				case "USER-DEFINED-GLOBAL-TIME-MASTER":
				{
					return GLOBAL_TIME_MASTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// This returns the five subtype texts in Enum.GetValues order. If any enum value lacks a
		/// case in GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString, the call throws.
		/// </summary>
		public static StringCollection GLOBAL_TIME_MASTER__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (GLOBAL_TIME_MASTER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(GLOBAL_TIME_MASTER__SUBTYPES_ENUM)))
			{
				names.Add(GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Only one member has a case; every other value of the type reaches the default branch and
		/// throws.
		/// </summary>
		public static string AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMToString(AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN:
				{
					return "AP-APPLICATION-ERROR-DOMAIN";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// A single equality test serves in place of a switch. It behaves the same way: an exact,
		/// case-sensitive match, or else an exception for any other text or null.
		/// </summary>
		public static AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "AP-APPLICATION-ERROR-DOMAIN")
			{
				return AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// The result usually holds the single text "AP-APPLICATION-ERROR-DOMAIN". It would hold
		/// more only if Enum.GetValues returned more values, and each of those would then need a
		/// case in the ToString method.
		/// </summary>
		public static StringCollection AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM)))
			{
				names.Add(AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// This maps the three processing styles to their texts. For example,
		/// PROCESSINGMinusSTYLEMinusSYNCHRONOUS gives "PROCESSING-STYLE-SYNCHRONOUS".
		/// </summary>
		public static string DIAGNOSTIC_PROCESSING_STYLE_ENUMAToString(DIAGNOSTIC_PROCESSING_STYLE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUS:
				{
					return "PROCESSING-STYLE-ASYNCHRONOUS";
				}

				case DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR:
				{
					return "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR";
				}

				case DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusSYNCHRONOUS:
				{
					return "PROCESSING-STYLE-SYNCHRONOUS";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// "PROCESSING-STYLE-ASYNCHRONOUS" and "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR" are
		/// separate cases. Because the switch matches the full string, the shorter text never
		/// swallows the longer one.
		/// </summary>
		public static DIAGNOSTIC_PROCESSING_STYLE_ENUMA DIAGNOSTIC_PROCESSING_STYLE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "PROCESSING-STYLE-ASYNCHRONOUS":
				{
					return DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUS;
				}

				case "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR":
				{
					return DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR;
				}

				case "PROCESSING-STYLE-SYNCHRONOUS":
				{
					return DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusSYNCHRONOUS;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// This collects the texts produced by DIAGNOSTIC_PROCESSING_STYLE_ENUMAToString for each
		/// enum value, in Enum.GetValues order.
		/// </summary>
		public static StringCollection DIAGNOSTIC_PROCESSING_STYLE_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_PROCESSING_STYLE_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_PROCESSING_STYLE_ENUMA)))
			{
				names.Add(DIAGNOSTIC_PROCESSING_STYLE_ENUMAToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// The plain "DIAGNOSTIC-MEMORY-DESTINATION" and its three suffixed forms each map to their
		/// own member. Values with no case throw.
		/// </summary>
		public static string DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMToString(DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION:
				{
					return "DIAGNOSTIC-MEMORY-DESTINATION";
				}

				case DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR:
				{
					return "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR";
				}

				case DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY:
				{
					return "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY";
				}

				case DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED:
				{
					return "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Matching is whole-string and case-sensitive. For example,
		/// "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR" gives
		/// DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR, and a trailing space or lowercase
		/// letter throws.
		/// </summary>
		public static DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "DIAGNOSTIC-MEMORY-DESTINATION":
				{
					return DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION;
				}

				case "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR":
				{
					return DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR;
				}

				case "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY":
				{
					return DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY;
				}

				case "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED":
				{
					return DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Each value is converted with DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMToString, so
		/// the list matches exactly the texts the FromString method accepts.
		/// </summary>
		public static StringCollection DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Only RESOURCEMinusGROUP has a case; any other value of the type throws.
		/// </summary>
		public static string RESOURCE_GROUP__SUBTYPES_ENUMToString(RESOURCE_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case RESOURCE_GROUP__SUBTYPES_ENUM.RESOURCEMinusGROUP:
				{
					return "RESOURCE-GROUP";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// As with the other single-value parsers, only the exact text "RESOURCE-GROUP" returns a
		/// member, and anything else throws.
		/// </summary>
		public static RESOURCE_GROUP__SUBTYPES_ENUM RESOURCE_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "RESOURCE-GROUP")
			{
				return RESOURCE_GROUP__SUBTYPES_ENUM.RESOURCEMinusGROUP;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// This returns a new collection with one text per enum value, converted through
		/// RESOURCE_GROUP__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection RESOURCE_GROUP__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (RESOURCE_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(RESOURCE_GROUP__SUBTYPES_ENUM)))
			{
				names.Add(RESOURCE_GROUP__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// This maps the two logical operators to "LOGICAL-AND" and "LOGICAL-OR"; any other value
		/// throws.
		/// </summary>
		public static string DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLEToString(
			DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND:
				{
					return "LOGICAL-AND";
				}

				case DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR:
				{
					return "LOGICAL-OR";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// This is the inverse of DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLEToString. Lowercase forms
		/// such as "logical-and" are rejected because the string switch is case-sensitive.
		/// </summary>
		public static DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLEFromString(
			string enumValue)
		{
			switch (enumValue)
			{
				case "LOGICAL-AND":
				{
					return DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND;
				}

				case "LOGICAL-OR":
				{
					return DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// This collects both operator texts in Enum.GetValues order through the ToString method
		/// above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// This produces the same texts as LIST_ENUM__SIMPLEToString, but for the separate
		/// LIST_ENUM type.
		/// </summary>
		public static string LIST_ENUMToString(LIST_ENUM enumValue)
		{
			switch (enumValue)
			{
				case LIST_ENUM.NUMBER:
				{
					return "NUMBER";
				}

				case LIST_ENUM.UNNUMBER:
				{
					return "UNNUMBER";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIST_ENUM [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Only "NUMBER" and "UNNUMBER" are accepted, matched case-sensitively as whole strings;
		/// null or any other text throws.
		/// </summary>
		public static LIST_ENUM LIST_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NUMBER":
				{
					return LIST_ENUM.NUMBER;
				}

				case "UNNUMBER":
				{
					return LIST_ENUM.UNNUMBER;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIST_ENUM [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// This returns a fresh collection with the text of each LIST_ENUM value, in Enum.GetValues
		/// order.
		/// </summary>
		public static StringCollection LIST_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (LIST_ENUM enumValue in Enum.GetValues(typeof(LIST_ENUM)))
			{
				names.Add(LIST_ENUMToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Each of the ten event types maps to its hyphenated text. For example,
		/// ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusSTARTED gives
		/// "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-STARTED".
		/// </summary>
		public static string TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLEToString(
			TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusFINDMinusCOMPLETED:
				{
					return "ADAPTIVE-SERVICE-FIND-COMPLETED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusFINDMinusSTARTED:
				{
					return "ADAPTIVE-SERVICE-FIND-STARTED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusOFFERMinusCOMPLETED:
				{
					return "ADAPTIVE-SERVICE-OFFER-COMPLETED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusOFFERMinusSTARTED:
				{
					return "ADAPTIVE-SERVICE-OFFER-STARTED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusCOMPLETED:
				{
					return "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-COMPLETED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusSTARTED:
				{
					return "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-STARTED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusCOMPLETED:
				{
					return "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-COMPLETED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusSTARTED:
				{
					return "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-STARTED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusCOMPLETED:
				{
					return "ADAPTIVE-SERVICE-SUBSCRIPTION-COMPLETED";
				}

				case TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusSTARTED:
				{
					return "ADAPTIVE-SERVICE-SUBSCRIPTION-STARTED";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Several texts share long prefixes, such as "ADAPTIVE-SERVICE-SUBSCRIPTION-" and
		/// "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-". The switch only returns on a full-string match,
		/// so no case can capture another.
		/// </summary>
		public static TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLEFromString(
			string enumValue)
		{
			switch (enumValue)
			{
				case "ADAPTIVE-SERVICE-FIND-COMPLETED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusFINDMinusCOMPLETED;
				}

				case "ADAPTIVE-SERVICE-FIND-STARTED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusFINDMinusSTARTED;
				}

				case "ADAPTIVE-SERVICE-OFFER-COMPLETED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusOFFERMinusCOMPLETED;
				}

				case "ADAPTIVE-SERVICE-OFFER-STARTED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusOFFERMinusSTARTED;
				}

				case "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-COMPLETED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusCOMPLETED;
				}

				case "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-STARTED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusSTARTED;
				}

				case "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-COMPLETED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusCOMPLETED;
				}

				case "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-STARTED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusSTARTED;
				}

				case "ADAPTIVE-SERVICE-SUBSCRIPTION-COMPLETED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusCOMPLETED;
				}

				case "ADAPTIVE-SERVICE-SUBSCRIPTION-STARTED":
				{
					return TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusSTARTED;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// This collects the texts of all enum values through
		/// TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLEToString. If a value has no case
		/// there, the whole call throws.
		/// </summary>
		public static StringCollection TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(
				typeof (TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLE)))
			{
				names.Add(TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}
	}
}
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Unlike the other blocks, these texts are lowercase: default_ gives "default" and
		/// Preserve gives "preserve". The member is spelled default_ because default is a C#
		/// keyword and cannot be used bare as a member name.
		/// </summary>
		public static string XML_SPACE_ENUM__SIMPLEToString(XML_SPACE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case XML_SPACE_ENUM__SIMPLE.default_:
				{
					return "default";
				}

				case XML_SPACE_ENUM__SIMPLE.Preserve:
				{
					return "preserve";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Matching is case-sensitive, so only lowercase "default" and "preserve" succeed.
		/// "Preserve", "DEFAULT" and null all reach the default branch and throw.
		/// </summary>
		public static XML_SPACE_ENUM__SIMPLE XML_SPACE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "default":
				{
					return XML_SPACE_ENUM__SIMPLE.default_;
				}

				case "preserve":
				{
					return XML_SPACE_ENUM__SIMPLE.Preserve;
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
	}
}
