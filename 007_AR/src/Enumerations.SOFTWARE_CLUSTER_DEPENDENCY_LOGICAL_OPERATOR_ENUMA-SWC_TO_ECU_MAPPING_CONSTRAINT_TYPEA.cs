namespace AR
{
	using System;
	using System.Collections.Specialized;
	
	public partial class Enumerations
	{
		///<summary>
		///Converts the string passed into SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMAFromString(string enumValue)
		{
			// The C# switch on a string is ordinal and case-sensitive. "logical-and" or "
			// LOGICAL-AND" with stray whitespace falls to the default and throws.
			switch(enumValue)
			{
				// The logical operator enum accepts only these two texts.
				case "LOGICAL-AND":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND;
				}
				case "LOGICAL-OR":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR;
				}
				default:
				{
					// A null input matches no case and ends here. String concatenation treats null
					// as empty, so the message ends in "[]".
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA enum</returns>
		public static StringCollection SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// Inside this foreach, the identifier Enum in the collection expression still means
			// System.Enum. The loop variable of the same name only comes into scope in the body,
			// so in the body Enum means the current value.
			foreach (SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA Enum in Enum.GetValues(typeof(Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMA)))
			{
				// Every declared member passes through ToString. If a member is added to the enum
				// without a matching case there, this method throws instead of returning a partial
				// list.
				sc.Add(SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUMAToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMAToString(SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA enumValue)
		{
			// The default case is reachable only when an integer that matches no declared member
			// is cast to the enum type. Its ToString then yields the bare number, for example
			// "[7]".
			switch (enumValue)
			{
				// Each "Minus" in a member name stands for a hyphen in the XML text.
				// ISMinusGREATERMinusTHAN is written as "IS-GREATER-THAN".
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusEQUAL:
				{
					return "IS-EQUAL";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHAN:
				{
					return "IS-GREATER-THAN";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHANMinusORMinusEQUAL:
				{
					return "IS-GREATER-THAN-OR-EQUAL";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHAN:
				{
					return "IS-LESS-THAN";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHANMinusORMinusEQUAL:
				{
					return "IS-LESS-THAN-OR-EQUAL";
				}
				default:
				{
					// The message shows enumValue.ToString(), which for an undefined value is its
					// number, not a schema text.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMAFromString(string enumValue)
		{
			// This switch must accept exactly the texts that the ToString method above produces,
			// so that a value survives a write and read round trip. Change both switches together.
			switch(enumValue)
			{
				case "IS-EQUAL":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusEQUAL;
				}
				case "IS-GREATER-THAN":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHAN;
				}
				case "IS-GREATER-THAN-OR-EQUAL":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHANMinusORMinusEQUAL;
				}
				case "IS-LESS-THAN":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHAN;
				}
				case "IS-LESS-THAN-OR-EQUAL":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHANMinusORMinusEQUAL;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA enum</returns>
		public static StringCollection SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMANames()
		{
			// The collection holds the XML texts, not the C# member names, because each value is
			// converted by the ToString method.
			StringCollection sc = new StringCollection();
			foreach (SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA Enum in Enum.GetValues(typeof(Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA)))
			{
				sc.Add(SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMAToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLEToString(SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE enumValue)
		{
			// This enum has the same five texts as SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUMA. It
			// is still a distinct type, so a value of one cannot be passed to the other's methods
			// without an explicit conversion.
			switch (enumValue)
			{
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusEQUAL:
				{
					return "IS-EQUAL";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHAN:
				{
					return "IS-GREATER-THAN";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHANMinusORMinusEQUAL:
				{
					return "IS-GREATER-THAN-OR-EQUAL";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHAN:
				{
					return "IS-LESS-THAN";
				}
				case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHANMinusORMinusEQUAL:
				{
					return "IS-LESS-THAN-OR-EQUAL";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLEFromString(string enumValue)
		{
			// This uses the same ordinal, case-sensitive matching as the other FromString methods.
			// Only the five exact hyphenated texts are accepted.
			switch(enumValue)
			{
				case "IS-EQUAL":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusEQUAL;
				}
				case "IS-GREATER-THAN":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHAN;
				}
				case "IS-GREATER-THAN-OR-EQUAL":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHANMinusORMinusEQUAL;
				}
				case "IS-LESS-THAN":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHAN;
				}
				case "IS-LESS-THAN-OR-EQUAL":
				{
					return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHANMinusORMinusEQUAL;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE enum</returns>
		public static StringCollection SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			foreach (SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE Enum in Enum.GetValues(typeof(Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLE)))
			{
				sc.Add(SOFTWARE_CLUSTER_DEPENDENCY_OPERATOR_ENUM__SIMPLEToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLEToString(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The XML text uses hyphens where the member name has "Minus", for example
				// FUNCTIONALMinusADDRESS becomes "FUNCTIONAL-ADDRESS".
				case Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.FUNCTIONALMinusADDRESS:
				{
					return "FUNCTIONAL-ADDRESS";
				}
				case Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.PHYSICALMinusADDRESS:
				{
					return "PHYSICAL-ADDRESS";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
		{
			// There are two accepted texts. Any other string, including one in lower case, throws.
			switch(enumValue)
			{
				case "FUNCTIONAL-ADDRESS":
				{
					return Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.FUNCTIONALMinusADDRESS;
				}
				case "PHYSICAL-ADDRESS":
				{
					return Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.PHYSICALMinusADDRESS;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE enum</returns>
		public static StringCollection SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			foreach (SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE Enum in Enum.GetValues(typeof(Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE)))
			{
				sc.Add(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLEToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SOFTWARE_PACKAGE_ACTION_TYPE_ENUMAToString(SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// These names contain no hyphen, so the text equals the member name.
				case Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.INSTALL:
				{
					return "INSTALL";
				}
				case Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.REMOVE:
				{
					return "REMOVE";
				}
				case Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.UPDATE:
				{
					return "UPDATE";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA SOFTWARE_PACKAGE_ACTION_TYPE_ENUMAFromString(string enumValue)
		{
			// The texts are matched exactly as written, with no trimming and no case folding.
			switch(enumValue)
			{
				case "INSTALL":
				{
					return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.INSTALL;
				}
				case "REMOVE":
				{
					return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.REMOVE;
				}
				case "UPDATE":
				{
					return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.UPDATE;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA enum</returns>
		public static StringCollection SOFTWARE_PACKAGE_ACTION_TYPE_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// With three members the list holds "INSTALL", "REMOVE" and "UPDATE", ordered by their
			// underlying numbers.
			foreach (SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA Enum in Enum.GetValues(typeof(Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA)))
			{
				sc.Add(SOFTWARE_PACKAGE_ACTION_TYPE_ENUMAToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLEToString(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// WAITMinusFORMinusREBOOT is written as "WAIT-FOR-REBOOT". The reading switch
				// below must use the same spelling.
				case Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.REBOOT:
				{
					return "REBOOT";
				}
				case Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.RESTARTMinusAPPLICATION:
				{
					return "RESTART-APPLICATION";
				}
				case Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.WAITMinusFORMinusREBOOT:
				{
					return "WAIT-FOR-REBOOT";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLEFromString(string enumValue)
		{
			// "RESTART-APPLICATION" and "WAIT-FOR-REBOOT" must keep their hyphens to match.
			switch(enumValue)
			{
				case "REBOOT":
				{
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.REBOOT;
				}
				case "RESTART-APPLICATION":
				{
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.RESTARTMinusAPPLICATION;
				}
				case "WAIT-FOR-REBOOT":
				{
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.WAITMinusFORMinusREBOOT;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE enum</returns>
		public static StringCollection SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			foreach (SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE Enum in Enum.GetValues(typeof(Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE)))
			{
				sc.Add(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLEToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLEToString(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The active and inactive texts differ only in the "IN" prefix. Both are matched
				// exactly, with no prefix matching.
				case Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusACTIVE:
				{
					return "SESSION-HANDLING-ACTIVE";
				}
				case Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusINACTIVE:
				{
					return "SESSION-HANDLING-INACTIVE";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLEFromString(string enumValue)
		{
			// Matching is exact. A text with stray whitespace or in lower case does not match and
			// throws.
			switch(enumValue)
			{
				case "SESSION-HANDLING-ACTIVE":
				{
					return Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusACTIVE;
				}
				case "SESSION-HANDLING-INACTIVE":
				{
					return Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusINACTIVE;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE enum</returns>
		public static StringCollection SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			foreach (SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE Enum in Enum.GetValues(typeof(Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE)))
			{
				sc.Add(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLEToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a STANDARD_NAME_ENUMA enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The STANDARD_NAME_ENUMA enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string STANDARD_NAME_ENUMAToString(STANDARD_NAME_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// These two-letter texts are written exactly as the member names. Matching them on
				// read is case-sensitive.
				case Enumerations.STANDARD_NAME_ENUMA.AP:
				{
					return "AP";
				}
				case Enumerations.STANDARD_NAME_ENUMA.CP:
				{
					return "CP";
				}
				case Enumerations.STANDARD_NAME_ENUMA.FO:
				{
					return "FO";
				}
				case Enumerations.STANDARD_NAME_ENUMA.TA:
				{
					return "TA";
				}
				case Enumerations.STANDARD_NAME_ENUMA.TC:
				{
					return "TC";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into STANDARD_NAME_ENUMA enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A STANDARD_NAME_ENUMA value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.STANDARD_NAME_ENUMA STANDARD_NAME_ENUMAFromString(string enumValue)
		{
			// Only the five upper-case texts listed here are accepted. Anything else throws
			// LtInvalidValueException.
			switch(enumValue)
			{
				case "AP":
				{
					return Enumerations.STANDARD_NAME_ENUMA.AP;
				}
				case "CP":
				{
					return Enumerations.STANDARD_NAME_ENUMA.CP;
				}
				case "FO":
				{
					return Enumerations.STANDARD_NAME_ENUMA.FO;
				}
				case "TA":
				{
					return Enumerations.STANDARD_NAME_ENUMA.TA;
				}
				case "TC":
				{
					return Enumerations.STANDARD_NAME_ENUMA.TC;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUMA [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible STANDARD_NAME_ENUMA enum values
		///</summary>
		///<returns>A collection of all the possible string values for the STANDARD_NAME_ENUMA enum</returns>
		public static StringCollection STANDARD_NAME_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// An enum member without a case in STANDARD_NAME_ENUMAToString makes this loop throw
			// on that member.
			foreach (STANDARD_NAME_ENUMA Enum in Enum.GetValues(typeof(Enumerations.STANDARD_NAME_ENUMA)))
			{
				sc.Add(STANDARD_NAME_ENUMAToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a STORAGE_CONDITION_STATUS_ENUMA enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The STORAGE_CONDITION_STATUS_ENUMA enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string STORAGE_CONDITION_STATUS_ENUMAToString(STORAGE_CONDITION_STATUS_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// Disabled is listed before enabled here. The Names list order still comes from
				// the underlying numbers, not from this switch.
				case Enumerations.STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusDISABLED:
				{
					return "EVENT-STORAGE-DISABLED";
				}
				case Enumerations.STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusENABLED:
				{
					return "EVENT-STORAGE-ENABLED";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into STORAGE_CONDITION_STATUS_ENUMA enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A STORAGE_CONDITION_STATUS_ENUMA value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.STORAGE_CONDITION_STATUS_ENUMA STORAGE_CONDITION_STATUS_ENUMAFromString(string enumValue)
		{
			// The texts must match the ToString switch above letter for letter, or reading a
			// written value throws.
			switch(enumValue)
			{
				case "EVENT-STORAGE-DISABLED":
				{
					return Enumerations.STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusDISABLED;
				}
				case "EVENT-STORAGE-ENABLED":
				{
					return Enumerations.STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusENABLED;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUMA [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible STORAGE_CONDITION_STATUS_ENUMA enum values
		///</summary>
		///<returns>A collection of all the possible string values for the STORAGE_CONDITION_STATUS_ENUMA enum</returns>
		public static StringCollection STORAGE_CONDITION_STATUS_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			foreach (STORAGE_CONDITION_STATUS_ENUMA Enum in Enum.GetValues(typeof(Enumerations.STORAGE_CONDITION_STATUS_ENUMA)))
			{
				sc.Add(STORAGE_CONDITION_STATUS_ENUMAToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SUPPORT_BUFFER_LOCKING_ENUM__SIMPLEToString(SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING becomes
				// "DOES-NOT-SUPPORT-BUFFER-LOCKING".
				case Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING:
				{
					return "DOES-NOT-SUPPORT-BUFFER-LOCKING";
				}
				case Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.SUPPORTSMinusBUFFERMinusLOCKING:
				{
					return "SUPPORTS-BUFFER-LOCKING";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE SUPPORT_BUFFER_LOCKING_ENUM__SIMPLEFromString(string enumValue)
		{
			// Both accepted texts are hyphenated, and matching is case-sensitive.
			switch(enumValue)
			{
				case "DOES-NOT-SUPPORT-BUFFER-LOCKING":
				{
					return Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING;
				}
				case "SUPPORTS-BUFFER-LOCKING":
				{
					return Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.SUPPORTSMinusBUFFERMinusLOCKING;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE enum</returns>
		public static StringCollection SUPPORT_BUFFER_LOCKING_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			foreach (SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE Enum in Enum.GetValues(typeof(Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE)))
			{
				sc.Add(SUPPORT_BUFFER_LOCKING_ENUM__SIMPLEToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SW_IMPL_POLICY_ENUM__SIMPLE enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SW_IMPL_POLICY_ENUM__SIMPLE enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SW_IMPL_POLICY_ENUM__SIMPLEToString(SW_IMPL_POLICY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The member is named const_ because const is a C# keyword. The XML text is still
				// "CONST", without the underscore.
				case Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.const_:
				{
					return "CONST";
				}
				// fixed is also a C# keyword, hence fixed_. The XML text is "FIXED".
				case Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.fixed_:
				{
					return "FIXED";
				}
				case Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.MEASUREMENTMinusPOINT:
				{
					return "MEASUREMENT-POINT";
				}
				case Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.QUEUED:
				{
					return "QUEUED";
				}
				case Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.STANDARD:
				{
					return "STANDARD";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SW_IMPL_POLICY_ENUM__SIMPLE enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SW_IMPL_POLICY_ENUM__SIMPLE value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE SW_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue)
		{
			// The match is case-sensitive, so "const" in lower case is rejected even though the
			// member is named const_.
			switch(enumValue)
			{
				// The text "CONST" maps back to the underscored member const_, which keeps this
				// switch the inverse of the one in SW_IMPL_POLICY_ENUM__SIMPLEToString.
				case "CONST":
				{
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.const_;
				}
				case "FIXED":
				{
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.fixed_;
				}
				case "MEASUREMENT-POINT":
				{
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.MEASUREMENTMinusPOINT;
				}
				case "QUEUED":
				{
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.QUEUED;
				}
				case "STANDARD":
				{
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.STANDARD;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SW_IMPL_POLICY_ENUM__SIMPLE enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SW_IMPL_POLICY_ENUM__SIMPLE enum</returns>
		public static StringCollection SW_IMPL_POLICY_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			// const_ and fixed_ appear in the list as "CONST" and "FIXED", because the list uses
			// the ToString texts.
			foreach (SW_IMPL_POLICY_ENUM__SIMPLE Enum in Enum.GetValues(typeof(Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE)))
			{
				sc.Add(SW_IMPL_POLICY_ENUM__SIMPLEToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SW_SERVICE_REENTRANCE_ENUM__SIMPLE enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SW_SERVICE_REENTRANCE_ENUM__SIMPLE enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SW_SERVICE_REENTRANCE_ENUM__SIMPLEToString(SW_SERVICE_REENTRANCE_ENUM__SIMPLE enumValue)
		{
			// This enum has only one mapped member, so every other value, including a cast number,
			// throws.
			switch (enumValue)
			{
				case Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE.REENTRANCE:
				{
					return "REENTRANCE";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}
		
		///<summary>
		///Converts the string passed into SW_SERVICE_REENTRANCE_ENUM__SIMPLE enum value
		///</summary>
		///<param name="enumValue">The string to convert to an enum</param>
		///<returns>A SW_SERVICE_REENTRANCE_ENUM__SIMPLE value or a LtInvalidValueException is thrown. </returns>
		public static Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE SW_SERVICE_REENTRANCE_ENUM__SIMPLEFromString(string enumValue)
		{
			// The only accepted text is "REENTRANCE". An empty string or null throws.
			switch(enumValue)
			{
				case "REENTRANCE":
				{
					return Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE.REENTRANCE;
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}
		
		///<summary>
		///Returns a collection of the possible SW_SERVICE_REENTRANCE_ENUM__SIMPLE enum values
		///</summary>
		///<returns>A collection of all the possible string values for the SW_SERVICE_REENTRANCE_ENUM__SIMPLE enum</returns>
		public static StringCollection SW_SERVICE_REENTRANCE_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			// The list has exactly one entry when the enum declares only REENTRANCE.
			foreach (SW_SERVICE_REENTRANCE_ENUM__SIMPLE Enum in Enum.GetValues(typeof(Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE)))
			{
				sc.Add(SW_SERVICE_REENTRANCE_ENUM__SIMPLEToString(Enum));
			}
			return sc;
		}
		
		/// <summary>
		/// Converts a SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA enumeration value into a string value. 
		/// </summary>
		/// <param name="enumValue">The value to convert</param>
		/// <returns>The SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA enumeration value as a string. If the enum value cannot be converted to a string, LtInvalidValueException will be thrown</returns>
		public static string SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEAToString(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA enumValue)
		{
			// The enum member names carry no "Minus" here, so the texts are the names unchanged.
			switch (enumValue)
			{
				case Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.DEDICATED:
				{
					return "DEDICATED";
				}
				case Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.EXCLUSIVE:
				{
					return "EXCLUSIVE";
				}
				default:
				{
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA [" + enumValue.ToString() + "]");
				}
			}
		}
		
	}
}
