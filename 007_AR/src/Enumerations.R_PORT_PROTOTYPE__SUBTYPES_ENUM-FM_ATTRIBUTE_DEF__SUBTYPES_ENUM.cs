/*
 * Translates a set of nested enumerations to and from the hyphenated upper-case text tokens used
 * for their values, and lists each enumeration's full token set. Every enumeration comes with
 * three static helpers. A ToString method switches on the member and returns its token. A
 * FromString method switches on the exact string and returns the member. A Names method walks
 * System.Enum.GetValues and feeds each value through the matching ToString. Both directions throw
 * LtInvalidValueException for anything outside their case lists, so the two switches must list the
 * same pairs for a round trip to succeed, and no state is kept between calls.
 */
using System; // Needed for the basic types
using System.Collections.Specialized; // Needed for the StringCollection class
using System.Globalization; // Needed for the globalization
using LiquidTechnologies.Runtime; // Needed for the reader and writer factories
using System.Xml; // Needed to serialize to XML

namespace AR
{
	#region Enumerations class
	public partial class Enumerations
	{
		/// <summary>
		/// Single-member enumeration; its one value, RMinusPORTMinusPROTOTYPE, has implicit
		/// underlying value 0, which is also the value of default(R_PORT_PROTOTYPE__SUBTYPES_ENUM).
		/// </summary>
		public enum R_PORT_PROTOTYPE__SUBTYPES_ENUM
		{
			/// <summary>
			/// Member identifiers spell each hyphen of the token as Minus, so
			/// RMinusPORTMinusPROTOTYPE corresponds to R-PORT-PROTOTYPE; the mapping is written out
			/// by hand in the switches below, not derived from the identifier.
			/// </summary>
			RMinusPORTMinusPROTOTYPE
		}

		/// <summary>
		/// Returns the token for a member; an integer cast to this type that is not 0, such as
		/// (R_PORT_PROTOTYPE__SUBTYPES_ENUM)3, matches no case and reaches the default branch.
		/// </summary>
		public static String R_PORT_PROTOTYPE__SUBTYPES_ENUMToString(R_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE:
					return "R-PORT-PROTOTYPE" ;
				default:
					// The message embeds enumValue.ToString(), which for an undefined value prints
					// the number itself, so the cast example above reports [3].
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching compares the whole string ordinally and case-sensitively: r-port-prototype, or
		/// R-PORT-PROTOTYPE with a trailing space, both fall to the default branch. A null argument
		/// matches no case label and also ends in the LtInvalidValueException here rather than a
		/// NullReferenceException.
		/// </summary>
		public static R_PORT_PROTOTYPE__SUBTYPES_ENUM R_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "R-PORT-PROTOTYPE":
					return R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
				default:
					// Concatenating a null enumValue contributes an empty string, so a null input
					// produces a message ending in [].
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a fresh collection on every call, so callers may add to or remove from the result
		/// without affecting later calls.
		/// </summary>
		public static StringCollection R_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			// Enum.GetValues returns the members sorted by underlying value; since every
			// enumeration here uses implicit values 0, 1, 2 and so on, that order is the
			// declaration order.
			foreach(R_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(R_PORT_PROTOTYPE__SUBTYPES_ENUM)))
			{
				// Names depends on ToString covering every declared member: a member added to the
				// enum without a matching ToString case makes this loop throw on that member, and
				// the caller gets no list at all.
				enumNames.Add(R_PORT_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Six members with implicit values 0 to 5, listed in alphabetical order of their tokens;
		/// inserting a member anywhere but the end shifts the numeric values of those after it,
		/// which matters to any code that stores or casts the numbers.
		/// </summary>
		public enum DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE
		{
			CONFIRMED,
			CUSTOM,
			FDCMinusTHRESHOLD,
			PENDING,
			TESTMinusFAILED,
			TESTMinusFAILEDMinusTHISMinusOPERATIONMinusCYCLE
		}

		/// <summary>
		/// Maps each of the six members to its token, for example FDCMinusTHRESHOLD to
		/// FDC-THRESHOLD and TESTMinusFAILEDMinusTHISMinusOPERATIONMinusCYCLE to
		/// TEST-FAILED-THIS-OPERATION-CYCLE.
		/// </summary>
		public static String DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLEToString(DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CONFIRMED:
					return "CONFIRMED" ;
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CUSTOM:
					return "CUSTOM" ;
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.FDCMinusTHRESHOLD:
					return "FDC-THRESHOLD" ;
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.PENDING:
					return "PENDING" ;
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.TESTMinusFAILED:
					return "TEST-FAILED" ;
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.TESTMinusFAILEDMinusTHISMinusOPERATIONMinusCYCLE:
					return "TEST-FAILED-THIS-OPERATION-CYCLE" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of the method above: TEST-FAILED and TEST-FAILED-THIS-OPERATION-CYCLE are
		/// distinct case labels compared as whole strings, so the shorter token never matches the
		/// start of the longer one.
		/// </summary>
		public static DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLEFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "CONFIRMED":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CONFIRMED;
				case "CUSTOM":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CUSTOM;
				case "FDC-THRESHOLD":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.FDCMinusTHRESHOLD;
				case "PENDING":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.PENDING;
				case "TEST-FAILED":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.TESTMinusFAILED;
				case "TEST-FAILED-THIS-OPERATION-CYCLE":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.TESTMinusFAILEDMinusTHISMinusOPERATIONMinusCYCLE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the six tokens CONFIRMED, CUSTOM, FDC-THRESHOLD, PENDING, TEST-FAILED and
		/// TEST-FAILED-THIS-OPERATION-CYCLE, in that order.
		/// </summary>
		public static StringCollection DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLENames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE)))
			{
				enumNames.Add(DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLEToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Two members, WILLMinusCALL at 0 and WONTMinusCALL at 1;
		/// default(CLIENT_INTENT_ENUM__SIMPLE) is therefore WILLMinusCALL.
		/// </summary>
		public enum CLIENT_INTENT_ENUM__SIMPLE
		{
			WILLMinusCALL,
			WONTMinusCALL
		}

		public static String CLIENT_INTENT_ENUM__SIMPLEToString(CLIENT_INTENT_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case CLIENT_INTENT_ENUM__SIMPLE.WILLMinusCALL:
					return "WILL-CALL" ;
				case CLIENT_INTENT_ENUM__SIMPLE.WONTMinusCALL:
					return "WONT-CALL" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CLIENT_INTENT_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only WILL-CALL and WONT-CALL are accepted; spellings such as WONT_CALL, WONTCALL or
		/// will-call throw.
		/// </summary>
		public static CLIENT_INTENT_ENUM__SIMPLE CLIENT_INTENT_ENUM__SIMPLEFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "WILL-CALL":
					return CLIENT_INTENT_ENUM__SIMPLE.WILLMinusCALL;
				case "WONT-CALL":
					return CLIENT_INTENT_ENUM__SIMPLE.WONTMinusCALL;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CLIENT_INTENT_ENUM__SIMPLE" + " [" + enumValue + "]");
			}
		}

		public static StringCollection CLIENT_INTENT_ENUM__SIMPLENames()
		{
			StringCollection enumNames = new StringCollection();
			// Produces WILL-CALL followed by WONT-CALL, following the underlying values 0 and 1.
			foreach(CLIENT_INTENT_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(CLIENT_INTENT_ENUM__SIMPLE)))
			{
				enumNames.Add(CLIENT_INTENT_ENUM__SIMPLEToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Single-member enumeration following the same pattern as R_PORT_PROTOTYPE__SUBTYPES_ENUM:
		/// one token in each direction and a Names list of length one.
		/// </summary>
		public enum DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS
		}

		public static String DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS:
					return "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS":
					return DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		public static StringCollection DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM)))
			{
				enumNames.Add(DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Single-member enumeration; its helpers accept and produce only
		/// ROOT-SW-COMPONENT-PROTOTYPE, and every other input or cast value throws.
		/// </summary>
		public enum ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM
		{
			ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE
		}

		public static String ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE:
					return "ROOT-SW-COMPONENT-PROTOTYPE" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "ROOT-SW-COMPONENT-PROTOTYPE":
					return ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		public static StringCollection ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM)))
			{
				enumNames.Add(ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Three members whose tokens include R-PORT-PROTOTYPE, the same text as the sole token of
		/// R_PORT_PROTOTYPE__SUBTYPES_ENUM. The two enumerations are separate types, so the same
		/// string parses to a different type depending on which FromString the caller picks. Their
		/// members convert to each other only by a cast or by a round trip through text.
		/// </summary>
		public enum ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM
		{
			ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,
			PRMinusPORTMinusPROTOTYPE,
			RMinusPORTMinusPROTOTYPE
		}

		public static String ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE:
					return "ABSTRACT-REQUIRED-PORT-PROTOTYPE" ;
				case ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE:
					return "PR-PORT-PROTOTYPE" ;
				case ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE:
					return "R-PORT-PROTOTYPE" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "ABSTRACT-REQUIRED-PORT-PROTOTYPE":
					return ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;
				case "PR-PORT-PROTOTYPE":
					return ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;
				// Same token as in R_PORT_PROTOTYPE__SUBTYPES_ENUMFromString, but the result here
				// has underlying value 2, not 0, so converting between the two types by number
				// would pick the wrong member; going through the string keeps the meaning.
				case "R-PORT-PROTOTYPE":
					return ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns ABSTRACT-REQUIRED-PORT-PROTOTYPE, PR-PORT-PROTOTYPE and R-PORT-PROTOTYPE in that
		/// order.
		/// </summary>
		public static StringCollection ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM)))
			{
				enumNames.Add(ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Three members with implicit values HUB 0, ROUTER 1 and switch_ 2.
		/// </summary>
		public enum COUPLING_ELEMENT_ENUMA
		{
			HUB,
			ROUTER,
			/// <summary>
			/// The trailing underscore keeps the identifier legal because switch is a C# keyword;
			/// unlike the Minus members, its token is not spelled by the identifier, so both
			/// switches carry the explicit upper-case text.
			/// </summary>
			switch_
		}

		public static String COUPLING_ELEMENT_ENUMAToString(COUPLING_ELEMENT_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case COUPLING_ELEMENT_ENUMA.HUB:
					return "HUB" ;
				case COUPLING_ELEMENT_ENUMA.ROUTER:
					return "ROUTER" ;
				case COUPLING_ELEMENT_ENUMA.switch_:
					// Round trip example: COUPLING_ELEMENT_ENUMAToString(switch_) gives SWITCH,
					// and COUPLING_ELEMENT_ENUMAFromString on SWITCH gives switch_ back.
					return "SWITCH" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.COUPLING_ELEMENT_ENUMA" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only HUB, ROUTER and SWITCH in upper case; the identifier text switch_ is not
		/// itself an accepted input and throws.
		/// </summary>
		public static COUPLING_ELEMENT_ENUMA COUPLING_ELEMENT_ENUMAFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "HUB":
					return COUPLING_ELEMENT_ENUMA.HUB;
				case "ROUTER":
					return COUPLING_ELEMENT_ENUMA.ROUTER;
				case "SWITCH":
					return COUPLING_ELEMENT_ENUMA.switch_;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.COUPLING_ELEMENT_ENUMA" + " [" + enumValue + "]");
			}
		}

		public static StringCollection COUPLING_ELEMENT_ENUMANames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(COUPLING_ELEMENT_ENUMA enumValue in System.Enum.GetValues(typeof(COUPLING_ELEMENT_ENUMA)))
			{
				enumNames.Add(COUPLING_ELEMENT_ENUMAToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Single-member enumeration; PHYSICAL-DIMENSION is its only produced and accepted token.
		/// </summary>
		public enum PHYSICAL_DIMENSION__SUBTYPES_ENUM
		{
			PHYSICALMinusDIMENSION
		}

		public static String PHYSICAL_DIMENSION__SUBTYPES_ENUMToString(PHYSICAL_DIMENSION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case PHYSICAL_DIMENSION__SUBTYPES_ENUM.PHYSICALMinusDIMENSION:
					return "PHYSICAL-DIMENSION" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static PHYSICAL_DIMENSION__SUBTYPES_ENUM PHYSICAL_DIMENSION__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "PHYSICAL-DIMENSION":
					return PHYSICAL_DIMENSION__SUBTYPES_ENUM.PHYSICALMinusDIMENSION;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		public static StringCollection PHYSICAL_DIMENSION__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(PHYSICAL_DIMENSION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(PHYSICAL_DIMENSION__SUBTYPES_ENUM)))
			{
				enumNames.Add(PHYSICAL_DIMENSION__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Single-member enumeration for CONSTANT-SPECIFICATION-MAPPING-SET; its Names call returns
		/// a one-element collection.
		/// </summary>
		public enum CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM
		{
			CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET
		}

		public static String CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMToString(CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET:
					return "CONSTANT-SPECIFICATION-MAPPING-SET" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "CONSTANT-SPECIFICATION-MAPPING-SET":
					return CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		public static StringCollection CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM)))
			{
				enumNames.Add(CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Single member with token AP-SOMEIP-TRANSFORMATION-PROPS; SOMEIP has no internal hyphen,
		/// so it stays one word in both the identifier and the token.
		/// </summary>
		public enum AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM
		{
			APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS
		}

		public static String AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMToString(AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS:
					return "AP-SOMEIP-TRANSFORMATION-PROPS" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "AP-SOMEIP-TRANSFORMATION-PROPS":
					return AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		public static StringCollection AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM)))
			{
				enumNames.Add(AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Two members, ARRAY at 0 and PRIMITIVE at 1, whose identifiers equal their tokens because
		/// neither contains a hyphen.
		/// </summary>
		public enum I_SIGNAL_TYPE_ENUMA
		{
			ARRAY,
			PRIMITIVE
		}

		public static String I_SIGNAL_TYPE_ENUMAToString(I_SIGNAL_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case I_SIGNAL_TYPE_ENUMA.ARRAY:
					return "ARRAY" ;
				case I_SIGNAL_TYPE_ENUMA.PRIMITIVE:
					return "PRIMITIVE" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_SIGNAL_TYPE_ENUMA" + " [" + enumValue.ToString() + "]");
			}
		}

		public static I_SIGNAL_TYPE_ENUMA I_SIGNAL_TYPE_ENUMAFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "ARRAY":
					return I_SIGNAL_TYPE_ENUMA.ARRAY;
				case "PRIMITIVE":
					return I_SIGNAL_TYPE_ENUMA.PRIMITIVE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_SIGNAL_TYPE_ENUMA" + " [" + enumValue + "]");
			}
		}

		public static StringCollection I_SIGNAL_TYPE_ENUMANames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(I_SIGNAL_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(I_SIGNAL_TYPE_ENUMA)))
			{
				enumNames.Add(I_SIGNAL_TYPE_ENUMAToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Thirteen members with implicit values 0 to 12, listed in alphabetical order of their
		/// tokens; const_ at 6 carries a trailing underscore because const is a C# keyword.
		/// </summary>
		public enum MEMORY_SECTION_TYPEA
		{
			CALIBRATIONMinusOFFLINE,
			CALIBRATIONMinusONLINE,
			CALIBRATIONMinusVARIABLES,
			CALPRM,
			CODE,
			CONFIGMinusDATA,
			const_,
			EXCLUDEMinusFROMMinusFLASH,
			USERMinusDEFINED,
			VAR,
			VARMinusFAST,
			VARMinusNOMinusINIT,
			VARMinusPOWERMinusONMinusINIT
		}

		public static String MEMORY_SECTION_TYPEAToString(MEMORY_SECTION_TYPEA enumValue)
		{
			switch (enumValue)
			{
				case MEMORY_SECTION_TYPEA.CALIBRATIONMinusOFFLINE:
					return "CALIBRATION-OFFLINE" ;
				case MEMORY_SECTION_TYPEA.CALIBRATIONMinusONLINE:
					return "CALIBRATION-ONLINE" ;
				case MEMORY_SECTION_TYPEA.CALIBRATIONMinusVARIABLES:
					return "CALIBRATION-VARIABLES" ;
				case MEMORY_SECTION_TYPEA.CALPRM:
					return "CALPRM" ;
				case MEMORY_SECTION_TYPEA.CODE:
					return "CODE" ;
				case MEMORY_SECTION_TYPEA.CONFIGMinusDATA:
					return "CONFIG-DATA" ;
				case MEMORY_SECTION_TYPEA.const_:
					// const_ maps to the upper-case token CONST, which does not follow from its
					// identifier; CALPRM, CODE and VAR contain no hyphens and map to their own
					// names.
					return "CONST" ;
				case MEMORY_SECTION_TYPEA.EXCLUDEMinusFROMMinusFLASH:
					return "EXCLUDE-FROM-FLASH" ;
				case MEMORY_SECTION_TYPEA.USERMinusDEFINED:
					return "USER-DEFINED" ;
				case MEMORY_SECTION_TYPEA.VAR:
					return "VAR" ;
				case MEMORY_SECTION_TYPEA.VARMinusFAST:
					return "VAR-FAST" ;
				case MEMORY_SECTION_TYPEA.VARMinusNOMinusINIT:
					return "VAR-NO-INIT" ;
				case MEMORY_SECTION_TYPEA.VARMinusPOWERMinusONMinusINIT:
					return "VAR-POWER-ON-INIT" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.MEMORY_SECTION_TYPEA" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses all thirteen tokens; VAR, VAR-FAST, VAR-NO-INIT and VAR-POWER-ON-INIT are
		/// separate whole-string labels, so VAR-FAST is never read as VAR. The lower-case text
		/// const is rejected like any other unmatched string.
		/// </summary>
		public static MEMORY_SECTION_TYPEA MEMORY_SECTION_TYPEAFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "CALIBRATION-OFFLINE":
					return MEMORY_SECTION_TYPEA.CALIBRATIONMinusOFFLINE;
				case "CALIBRATION-ONLINE":
					return MEMORY_SECTION_TYPEA.CALIBRATIONMinusONLINE;
				case "CALIBRATION-VARIABLES":
					return MEMORY_SECTION_TYPEA.CALIBRATIONMinusVARIABLES;
				case "CALPRM":
					return MEMORY_SECTION_TYPEA.CALPRM;
				case "CODE":
					return MEMORY_SECTION_TYPEA.CODE;
				case "CONFIG-DATA":
					return MEMORY_SECTION_TYPEA.CONFIGMinusDATA;
				case "CONST":
					return MEMORY_SECTION_TYPEA.const_;
				case "EXCLUDE-FROM-FLASH":
					return MEMORY_SECTION_TYPEA.EXCLUDEMinusFROMMinusFLASH;
				case "USER-DEFINED":
					return MEMORY_SECTION_TYPEA.USERMinusDEFINED;
				case "VAR":
					return MEMORY_SECTION_TYPEA.VAR;
				case "VAR-FAST":
					return MEMORY_SECTION_TYPEA.VARMinusFAST;
				case "VAR-NO-INIT":
					return MEMORY_SECTION_TYPEA.VARMinusNOMinusINIT;
				case "VAR-POWER-ON-INIT":
					return MEMORY_SECTION_TYPEA.VARMinusPOWERMinusONMinusINIT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.MEMORY_SECTION_TYPEA" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns thirteen tokens, from CALIBRATION-OFFLINE first to VAR-POWER-ON-INIT last; a
		/// member added without a ToString case would make this call throw.
		/// </summary>
		public static StringCollection MEMORY_SECTION_TYPEANames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(MEMORY_SECTION_TYPEA enumValue in System.Enum.GetValues(typeof(MEMORY_SECTION_TYPEA)))
			{
				enumNames.Add(MEMORY_SECTION_TYPEAToString(enumValue));
			}
			return enumNames;
		}


		/// <summary>
		/// Single-member enumeration; as with the others, its ToString and FromString switches must
		/// gain matching cases if a member is ever added.
		/// </summary>
		public enum FM_ATTRIBUTE_DEF__SUBTYPES_ENUM
		{
			FMMinusATTRIBUTEMinusDEF
		}

		public static String FM_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(FM_ATTRIBUTE_DEF__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case FM_ATTRIBUTE_DEF__SUBTYPES_ENUM.FMMinusATTRIBUTEMinusDEF:
					return "FM-ATTRIBUTE-DEF" ;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns FMMinusATTRIBUTEMinusDEF for FM-ATTRIBUTE-DEF and throws for any other string,
		/// including null and the empty string.
		/// </summary>
		public static FM_ATTRIBUTE_DEF__SUBTYPES_ENUM FM_ATTRIBUTE_DEF__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "FM-ATTRIBUTE-DEF":
					return FM_ATTRIBUTE_DEF__SUBTYPES_ENUM.FMMinusATTRIBUTEMinusDEF;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Always a one-element collection holding FM-ATTRIBUTE-DEF, since the enum has one member
		/// and its ToString covers it.
		/// </summary>
		public static StringCollection FM_ATTRIBUTE_DEF__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();
			foreach(FM_ATTRIBUTE_DEF__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(FM_ATTRIBUTE_DEF__SUBTYPES_ENUM)))
			{
				enumNames.Add(FM_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
	}
	#endregion
}
