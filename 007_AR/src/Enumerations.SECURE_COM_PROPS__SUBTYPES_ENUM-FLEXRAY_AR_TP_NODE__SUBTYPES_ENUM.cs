/*
 * Converts a set of enumerations to and from upper-case, hyphenated text forms, with each hyphen
 * spelled "Minus" in the C# member names. For most enumerations here, a ToString switch maps a
 * member to its text, a FromString switch maps text back, and a Names method builds the list of
 * every text by running each declared value through the ToString converter. The class keeps no
 * fields, so each converter depends only on its argument, and the calls need no order. Input that
 * matches no case throws LtInvalidValueException rather than falling back to a default member.
 */
namespace  AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Members take implicit values 0, 1 and 2 in declaration order. Enum.GetValues in the
		/// Names method returns them in that order, so reordering members changes both their stored
		/// integers and the order of the name list.
		/// </summary>
		public enum SECURE_COM_PROPS__SUBTYPES_ENUM
		{
			/// <summary>
			/// Each hyphen in the text form appears as Minus in the member name, so
			/// "SEC-OC-SECURE-COM-PROPS" becomes SECMinusOCMinusSECUREMinusCOMMinusPROPS.
			/// </summary>
			SECMinusOCMinusSECUREMinusCOMMinusPROPS,
			SECUREMinusCOMMinusPROPS,
			TLSMinusSECUREMinusCOMMinusPROPS,
		}
		/// <summary>
		/// Matches the whole string exactly and case-sensitively. "SECURE-COM-PROPS" and
		/// "TLS-SECURE-COM-PROPS" are separate labels, so one being a suffix of the other never
		/// causes a wrong hit. Input such as "secure-com-props", or "SECURE-COM-PROPS " with a
		/// trailing space, reaches the throw.
		/// </summary>
		public static SECURE_COM_PROPS__SUBTYPES_ENUM SECURE_COM_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "SEC-OC-SECURE-COM-PROPS" : return SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS;
			case "SECURE-COM-PROPS" : return SECURE_COM_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMinusPROPS;
			case "TLS-SECURE-COM-PROPS" : return SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS;
			}
			// A null argument matches no case label and lands here too. Concatenating null gives
			// an empty pair of brackets in the message, so the caller sees [] rather than a
			// NullReferenceException.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
		}
		/// <summary>
		/// Builds a new StringCollection on each call, so a caller may change the returned list
		/// without affecting later calls. It relies on SECURE_COM_PROPS__SUBTYPES_ENUMToString
		/// having a case for every member; a member added to the enum without one makes this method
		/// throw when it reaches that value.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SECURE_COM_PROPS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			// GetValues yields the declared values sorted by number, here 0, 1 and 2, so the list
			// follows declaration order with one entry per member, three in all.
			foreach (SECURE_COM_PROPS__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(SECURE_COM_PROPS__SUBTYPES_ENUM))))
			{
				// Each value passes through the text converter, so the list holds text forms
				// rather than C# member names.
				lst.Add(SECURE_COM_PROPS__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Eleven members numbered 0 to 10 in declaration order, which is also alphabetical by
		/// text. The ToString and FromString switches below must list the same eleven pairs for
		/// round trips to hold.
		/// </summary>
		public enum ECUC_PARAMETER_DEF__SUBTYPES_ENUM
		{
			ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusADDMinusINFOMinusPARAMMinusDEF,
			ECUCMinusBOOLEANMinusPARAMMinusDEF,
			ECUCMinusENUMERATIONMinusPARAMMinusDEF,
			ECUCMinusFLOATMinusPARAMMinusDEF,
			ECUCMinusFUNCTIONMinusNAMEMinusDEF,
			ECUCMinusINTEGERMinusPARAMMinusDEF,
			ECUCMinusLINKERMinusSYMBOLMinusDEF,
			ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusPARAMETERMinusDEF,
			ECUCMinusSTRINGMinusPARAMMinusDEF,
		}
		/// <summary>
		/// Returns the text for a declared member. A value outside 0..10, such as
		/// (ECUC_PARAMETER_DEF__SUBTYPES_ENUM)11 obtained by a cast, matches no case and throws
		/// with "11" in the brackets, because Enum.ToString prints the number when no member has
		/// that value.
		/// </summary>
		public static string ECUC_PARAMETER_DEF__SUBTYPES_ENUMToString(ECUC_PARAMETER_DEF__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF : return "ECUC-ABSTRACT-STRING-PARAM-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF : return "ECUC-ADD-INFO-PARAM-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF : return "ECUC-BOOLEAN-PARAM-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF : return "ECUC-ENUMERATION-PARAM-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF : return "ECUC-FLOAT-PARAM-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF : return "ECUC-FUNCTION-NAME-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF : return "ECUC-INTEGER-PARAM-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF : return "ECUC-LINKER-SYMBOL-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF : return "ECUC-MULTILINE-STRING-PARAM-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF : return "ECUC-PARAMETER-DEF";
			case ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF : return "ECUC-STRING-PARAM-DEF";
			}
			// enumValue.ToString() here is the framework's enum formatting, not the static
			// converter it sits in, so building the message cannot recurse into this method.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_PARAMETER_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// FromString(ToString(x)) returns x for each of the eleven members, because both switches
		/// pair the same member with the same text. Exact matching keeps "ECUC-STRING-PARAM-DEF"
		/// apart from "ECUC-ABSTRACT-STRING-PARAM-DEF" and "ECUC-MULTILINE-STRING-PARAM-DEF", even
		/// though it ends both of them.
		/// </summary>
		public static ECUC_PARAMETER_DEF__SUBTYPES_ENUM ECUC_PARAMETER_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "ECUC-ABSTRACT-STRING-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;
			case "ECUC-ADD-INFO-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF;
			case "ECUC-BOOLEAN-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF;
			case "ECUC-ENUMERATION-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF;
			case "ECUC-FLOAT-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF;
			case "ECUC-FUNCTION-NAME-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF;
			case "ECUC-INTEGER-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF;
			case "ECUC-LINKER-SYMBOL-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF;
			case "ECUC-MULTILINE-STRING-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF;
			case "ECUC-PARAMETER-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF;
			case "ECUC-STRING-PARAM-DEF" : return ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_PARAMETER_DEF__SUBTYPES_ENUM [" + enumValue + "]");
		}
		/// <summary>
		/// Returns eleven strings, beginning with "ECUC-ABSTRACT-STRING-PARAM-DEF" for value 0 and
		/// ending with "ECUC-STRING-PARAM-DEF" for value 10, each produced by the ToString
		/// converter above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECUC_PARAMETER_DEF__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (ECUC_PARAMETER_DEF__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(ECUC_PARAMETER_DEF__SUBTYPES_ENUM))))
			{
				lst.Add(ECUC_PARAMETER_DEF__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// The single member has value 0, which is also default(DLT_MESSAGE__SUBTYPES_ENUM), so an
		/// unassigned field of this type still converts to "DLT-MESSAGE".
		/// </summary>
		public enum DLT_MESSAGE__SUBTYPES_ENUM
		{
			DLTMinusMESSAGE,
		}
		public static string DLT_MESSAGE__SUBTYPES_ENUMToString(DLT_MESSAGE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case DLT_MESSAGE__SUBTYPES_ENUM.DLTMinusMESSAGE : return "DLT-MESSAGE";
			}
			// Reached only by an integer other than 0 forced into the type by a cast.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_MESSAGE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Only the exact text "DLT-MESSAGE" is accepted. "DLT_MESSAGE" with an underscore, the C#
		/// member name DLTMinusMESSAGE, an empty string and null all throw.
		/// </summary>
		public static DLT_MESSAGE__SUBTYPES_ENUM DLT_MESSAGE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "DLT-MESSAGE" : return DLT_MESSAGE__SUBTYPES_ENUM.DLTMinusMESSAGE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_MESSAGE__SUBTYPES_ENUM [" + enumValue + "]");
		}
		/// <summary>
		/// Always returns a one-element list holding "DLT-MESSAGE".
		/// </summary>
		public static System.Collections.Specialized.StringCollection DLT_MESSAGE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (DLT_MESSAGE__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(DLT_MESSAGE__SUBTYPES_ENUM))))
			{
				lst.Add(DLT_MESSAGE__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// The member name and its text coincide because the text has no hyphen. Conversion still
		/// goes through the switches rather than Enum.Parse or Enum.ToString, so unknown input
		/// raises the same exception type as the other enums.
		/// </summary>
		public enum FIELD__SUBTYPES_ENUM
		{
			FIELD,
		}
		public static string FIELD__SUBTYPES_ENUMToString(FIELD__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case FIELD__SUBTYPES_ENUM.FIELD : return "FIELD";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		public static FIELD__SUBTYPES_ENUM FIELD__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			// Case-sensitive: "Field" or "field" throws.
			case "FIELD" : return FIELD__SUBTYPES_ENUM.FIELD;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD__SUBTYPES_ENUM [" + enumValue + "]");
		}
		/// <summary>
		/// Returns the single entry "FIELD".
		/// </summary>
		public static System.Collections.Specialized.StringCollection FIELD__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (FIELD__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(FIELD__SUBTYPES_ENUM))))
			{
				lst.Add(FIELD__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Single member; the three hyphens in its text each appear as Minus in the member name.
		/// </summary>
		public enum DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP,
		}
		public static string DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMToString(DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP : return "DIAGNOSTIC-ENABLE-CONDITION-GROUP";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Any input but the exact text throws LtInvalidValueException with the input shown inside
		/// brackets, so the caller can report the offending value.
		/// </summary>
		public static DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "DIAGNOSTIC-ENABLE-CONDITION-GROUP" : return DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
		}
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM))))
			{
				lst.Add(DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Single-member enum whose text equals its member name. As with the others, there is no
		/// member for an unrecognised value, so the converters throw instead of returning a
		/// fallback.
		/// </summary>
		public enum AREA_ENUM_NOHREF
		{
			NOHREF,
		}
		public static string AREA_ENUM_NOHREFToString(AREA_ENUM_NOHREF enumValue)
		{
			switch(enumValue)
			{
			case AREA_ENUM_NOHREF.NOHREF : return "NOHREF";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Accepts only "NOHREF"; lower-case "nohref" throws.
		/// </summary>
		public static AREA_ENUM_NOHREF AREA_ENUM_NOHREFFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "NOHREF" : return AREA_ENUM_NOHREF.NOHREF;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF [" + enumValue + "]");
		}
		public static System.Collections.Specialized.StringCollection AREA_ENUM_NOHREFNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (AREA_ENUM_NOHREF value in System.Enum.GetValues((typeof(AREA_ENUM_NOHREF))))
			{
				lst.Add(AREA_ENUM_NOHREFToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Four members valued 0 to 3. ANY is 0 and therefore the default value of the type, so an
		/// unassigned variable of this type converts to "ANY".
		/// </summary>
		public enum I_PSEC_IP_PROTOCOL_ENUMA
		{
			ANY,
			ICMP,
			TCP,
			UDP,
		}
		/// <summary>
		/// For example, TCP has value 2 and returns "TCP", while (I_PSEC_IP_PROTOCOL_ENUMA)4 has no
		/// case and throws with [4] in the message.
		/// </summary>
		public static string I_PSEC_IP_PROTOCOL_ENUMAToString(I_PSEC_IP_PROTOCOL_ENUMA enumValue)
		{
			switch(enumValue)
			{
			case I_PSEC_IP_PROTOCOL_ENUMA.ANY : return "ANY";
			case I_PSEC_IP_PROTOCOL_ENUMA.ICMP : return "ICMP";
			case I_PSEC_IP_PROTOCOL_ENUMA.TCP : return "TCP";
			case I_PSEC_IP_PROTOCOL_ENUMA.UDP : return "UDP";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUMA [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Text is matched exactly, so protocol numbers such as "6", or lower-case "tcp", are
		/// rejected with LtInvalidValueException rather than mapped.
		/// </summary>
		public static I_PSEC_IP_PROTOCOL_ENUMA I_PSEC_IP_PROTOCOL_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "ANY" : return I_PSEC_IP_PROTOCOL_ENUMA.ANY;
			case "ICMP" : return I_PSEC_IP_PROTOCOL_ENUMA.ICMP;
			case "TCP" : return I_PSEC_IP_PROTOCOL_ENUMA.TCP;
			case "UDP" : return I_PSEC_IP_PROTOCOL_ENUMA.UDP;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUMA [" + enumValue + "]");
		}
		/// <summary>
		/// Yields "ANY", "ICMP", "TCP" and "UDP" in that order, following the numeric values 0 to
		/// 3.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PSEC_IP_PROTOCOL_ENUMANames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (I_PSEC_IP_PROTOCOL_ENUMA value in System.Enum.GetValues((typeof(I_PSEC_IP_PROTOCOL_ENUMA))))
			{
				lst.Add(I_PSEC_IP_PROTOCOL_ENUMAToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Two members, valued 0 and 1. The text of the first, "ADDR-METHOD-SHORT-NAME", is a
		/// prefix of the second, "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT".
		/// </summary>
		public enum MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA
		{
			ADDRMinusMETHODMinusSHORTMinusNAME,
			ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT,
		}
		public static string MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEAToString(MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA enumValue)
		{
			switch(enumValue)
			{
			case MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAME : return "ADDR-METHOD-SHORT-NAME";
			case MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT : return "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Whole-string matching means "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT" selects value 1 and
		/// never value 0, even though it begins with the text of value 0.
		/// </summary>
		public static MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEAFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "ADDR-METHOD-SHORT-NAME" : return MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAME;
			case "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT" : return MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA [" + enumValue + "]");
		}
		/// <summary>
		/// Returns two entries, with the shorter text first because its member has value 0.
		/// </summary>
		public static System.Collections.Specialized.StringCollection MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEANames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA value in System.Enum.GetValues((typeof(MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA))))
			{
				lst.Add(MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEAToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Single member with value 0, so ToString succeeds for a default value and throws only for
		/// an integer forced in by a cast.
		/// </summary>
		public enum FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
		{
			FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR,
		}
		public static string FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR : return "FLEXRAY-COMMUNICATION-CONNECTOR";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Only "FLEXRAY-COMMUNICATION-CONNECTOR" maps; any other text, including null, throws.
		/// </summary>
		public static FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "FLEXRAY-COMMUNICATION-CONNECTOR" : return FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue + "]");
		}
		public static System.Collections.Specialized.StringCollection FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM))))
			{
				lst.Add(FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Single member with value 0; its text joins three words with hyphens.
		/// </summary>
		public enum SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM
		{
			SOFTWAREMinusCLUSTERMinusDESIGN,
		}
		public static string SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMToString(SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN : return "SOFTWARE-CLUSTER-DESIGN";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		public static SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "SOFTWARE-CLUSTER-DESIGN" : return SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
		}
		/// <summary>
		/// Returns a one-element list, built as a new collection on each call.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM))))
			{
				lst.Add(SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Three members numbered 0 to 2 in alphabetical order of their texts. AGREED is 0 and so
		/// is the default of the type.
		/// </summary>
		public enum DATA_EXCHANGE_POINT_KINDA
		{
			AGREED,
			CONSUMER,
			PRODUCER,
		}
		/// <summary>
		/// A cast value such as (DATA_EXCHANGE_POINT_KINDA)3 falls through the switch and throws
		/// with [3] in the message.
		/// </summary>
		public static string DATA_EXCHANGE_POINT_KINDAToString(DATA_EXCHANGE_POINT_KINDA enumValue)
		{
			switch(enumValue)
			{
			case DATA_EXCHANGE_POINT_KINDA.AGREED : return "AGREED";
			case DATA_EXCHANGE_POINT_KINDA.CONSUMER : return "CONSUMER";
			case DATA_EXCHANGE_POINT_KINDA.PRODUCER : return "PRODUCER";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KINDA [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Maps "CONSUMER" to value 1 and "PRODUCER" to value 2. The ToString switch above pairs
		/// them the same way, so a round trip returns the starting member.
		/// </summary>
		public static DATA_EXCHANGE_POINT_KINDA DATA_EXCHANGE_POINT_KINDAFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "AGREED" : return DATA_EXCHANGE_POINT_KINDA.AGREED;
			case "CONSUMER" : return DATA_EXCHANGE_POINT_KINDA.CONSUMER;
			case "PRODUCER" : return DATA_EXCHANGE_POINT_KINDA.PRODUCER;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KINDA [" + enumValue + "]");
		}
		public static System.Collections.Specialized.StringCollection DATA_EXCHANGE_POINT_KINDANames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			// Iterates 0, 1, 2, so the list reads "AGREED", "CONSUMER", "PRODUCER".
			foreach (DATA_EXCHANGE_POINT_KINDA value in System.Enum.GetValues((typeof(DATA_EXCHANGE_POINT_KINDA))))
			{
				lst.Add(DATA_EXCHANGE_POINT_KINDAToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// The member name spells each hyphen of the eight-word text as Minus, which gives the long
		/// identifier below.
		/// </summary>
		public enum DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS,
		}
		public static string DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS : return "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Only the exact text is accepted. A different hyphenation, such as "ONBOARD" in place of
		/// "ON-BOARD", throws.
		/// </summary>
		public static DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS" : return DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM value in System.Enum.GetValues((typeof(DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM))))
			{
				lst.Add(DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Two members: WILLMinusRECEIVE is 0 and thus the default, and WONTMinusRECEIVE is 1.
		/// </summary>
		public enum RECEIVER_INTENT_ENUMA
		{
			WILLMinusRECEIVE,
			WONTMinusRECEIVE,
		}
		public static string RECEIVER_INTENT_ENUMAToString(RECEIVER_INTENT_ENUMA enumValue)
		{
			switch(enumValue)
			{
			case RECEIVER_INTENT_ENUMA.WILLMinusRECEIVE : return "WILL-RECEIVE";
			case RECEIVER_INTENT_ENUMA.WONTMinusRECEIVE : return "WONT-RECEIVE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECEIVER_INTENT_ENUMA [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// The text "WONT-RECEIVE" has no apostrophe, so "WON'T-RECEIVE" does not match and throws.
		/// </summary>
		public static RECEIVER_INTENT_ENUMA RECEIVER_INTENT_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "WILL-RECEIVE" : return RECEIVER_INTENT_ENUMA.WILLMinusRECEIVE;
			case "WONT-RECEIVE" : return RECEIVER_INTENT_ENUMA.WONTMinusRECEIVE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECEIVER_INTENT_ENUMA [" + enumValue + "]");
		}
		public static System.Collections.Specialized.StringCollection RECEIVER_INTENT_ENUMANames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (RECEIVER_INTENT_ENUMA value in System.Enum.GetValues((typeof(RECEIVER_INTENT_ENUMA))))
			{
				lst.Add(RECEIVER_INTENT_ENUMAToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// NO-TRANSFORMER-STATUS-FORWARDING is value 0 and therefore the default;
		/// TRANSFORMER-STATUS-FORWARDING is 1.
		/// </summary>
		public enum DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA
		{
			NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING,
			TRANSFORMERMinusSTATUSMinusFORWARDING,
		}
		public static string DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMAToString(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA enumValue)
		{
			switch(enumValue)
			{
			case DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING : return "NO-TRANSFORMER-STATUS-FORWARDING";
			case DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.TRANSFORMERMinusSTATUSMinusFORWARDING : return "TRANSFORMER-STATUS-FORWARDING";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// The shorter text ends the longer one, but exact matching keeps
		/// "TRANSFORMER-STATUS-FORWARDING" from being taken as the NO- variant.
		/// </summary>
		public static DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
			case "NO-TRANSFORMER-STATUS-FORWARDING" : return DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING;
			case "TRANSFORMER-STATUS-FORWARDING" : return DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.TRANSFORMERMinusSTATUSMinusFORWARDING;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA [" + enumValue + "]");
		}
		/// <summary>
		/// Returns the NO- text first and then the other, following values 0 and 1.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMANames()
		{
			System.Collections.Specialized.StringCollection lst = new System.Collections.Specialized.StringCollection();
			foreach (DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA value in System.Enum.GetValues((typeof(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA))))
			{
				lst.Add(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMAToString(value));
			}
			return lst;
		}
		

		/// <summary>
		/// Single member with value 0.
		/// </summary>
		public enum FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM
		{
			FLEXRAYMinusARMinusTPMinusNODE,
		}
		/// <summary>
		/// Returns "FLEXRAY-AR-TP-NODE" for value 0. Any other integer forced in by a cast throws
		/// with its number in the message.
		/// </summary>
		public static string FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMToString(FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
			case FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusNODE : return "FLEXRAY-AR-TP-NODE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
	}
}
