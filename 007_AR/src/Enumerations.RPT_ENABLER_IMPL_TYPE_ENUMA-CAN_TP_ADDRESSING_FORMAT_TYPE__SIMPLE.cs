using System;

namespace AR
{
	/// <summary>
	/// This class can be used to convert between AR.Enumerations
	/// enumeration values and their String representations while
	/// minimizing name conflicts, invalid usage and the amount of
	/// change resistant hard-coded values in the generated code.
	/// In addition it is possible to immediately identify all places in the
	/// code that uses AR.Enumerations enumerations.
	/// </summary>
	/// <remarks>
	/// To use an enumeration member in a C# code class you would simply write 
	/// <c>AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA.NONE</c> whereas
	/// using this class you could write <c>Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA.NONE</c>.
	/// This gives you the flexibility to decouple class and namespace names 
	/// more easily and avoids the complilation issues in the 
	/// rare cases where the same enumeration member names are used in different enumerations 
	/// within mulitple namespaces in your code .
	/// In addition, note that a typical switch statement on an enumeration would
	/// not throw a compilation error if an extra code enumeration member is 
	/// later added to the corresponding schema type - even if a default catch 
	/// all statement is not included.
	/// </remarks>
	public partial class Enumerations
	{
		/// <summary>
		/// This method can be called to retrieve a RPT_ENABLER_IMPL_TYPE_ENUMA enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the RPT_ENABLER_IMPL_TYPE_ENUMA enumeration value.</returns>
		public static RPT_ENABLER_IMPL_TYPE_ENUMA RPT_ENABLER_IMPL_TYPE_ENUMAFromString(string enumValue)
		{
			// The match is exact and case-sensitive, so "none" or " NONE" with surrounding blanks
			// is rejected. A null input also falls through to the default branch; concatenating
			// null in the message yields empty brackets, "[]".
			switch (enumValue)
			{
				case "NONE":
					return RPT_ENABLER_IMPL_TYPE_ENUMA.NONE;
				case "RPT-ENABLER-RAM":
					return RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAM;
				case "RPT-ENABLER-RAM-AND-ROM":
					return RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAMMinusANDMinusROM;
				case "RPT-ENABLER-ROM":
					return RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusROM;
				default:
					// This is reached for every text outside the four schema forms. Callers that
					// read XML get an LtInvalidValueException rather than a fallback value, so
					// malformed documents fail instead of loading a guessed member.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the RPT_ENABLER_IMPL_TYPE_ENUMA enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the RPT_ENABLER_IMPL_TYPE_ENUMA enumerations.</returns>
		public static System.Collections.Specialized.StringCollection RPT_ENABLER_IMPL_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns the members sorted by their underlying numeric value, not by
			// declaration order. The order of the returned names therefore follows the numbers
			// assigned to the members.
			foreach (RPT_ENABLER_IMPL_TYPE_ENUMA e in System.Enum.GetValues(typeof(RPT_ENABLER_IMPL_TYPE_ENUMA)))
			{
				// Each name comes from RPT_ENABLER_IMPL_TYPE_ENUMAToString, so this list holds the
				// XML text forms, such as "RPT-ENABLER-RAM", and not the C# identifiers. If any
				// member lacks a case there, this whole call throws instead of skipping that
				// member.
				sc.Add(RPT_ENABLER_IMPL_TYPE_ENUMAToString(e));
			}
			// A new collection is built on every call, so a caller may add to or remove from it
			// without affecting later calls.
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a MODE_ACTIVATION_KIND__SIMPLE
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string MODE_ACTIVATION_KIND__SIMPLEToString(MODE_ACTIVATION_KIND__SIMPLE enumValue)
		{
			// Each "Minus" in a member identifier stands for a hyphen in the XML text. For
			// example, ONMinusENTRY is written as "ON-ENTRY". When a member is added, this switch
			// and the matching FromString switch must both gain a case, so that
			// FromString(ToString(x)) returns x.
			switch (enumValue)
			{
				
				case MODE_ACTIVATION_KIND__SIMPLE.ONMinusENTRY:
					return "ON-ENTRY";
				case MODE_ACTIVATION_KIND__SIMPLE.ONMinusEXIT:
					return "ON-EXIT";
				case MODE_ACTIVATION_KIND__SIMPLE.ONMinusTRANSITION:
					return "ON-TRANSITION";
				default:
					// This is reached only for a value that is not one of the three named members,
					// such as an integer cast to the enum type. enumValue.ToString() then prints
					// the number itself, because no member name matches it.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KIND__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a MODE_ACTIVATION_KIND__SIMPLE enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the MODE_ACTIVATION_KIND__SIMPLE enumeration value.</returns>
		public static MODE_ACTIVATION_KIND__SIMPLE MODE_ACTIVATION_KIND__SIMPLEFromString(string enumValue)
		{
			// Only the exact hyphenated forms are accepted. The identifier spelling,
			// "ONMinusENTRY", is not accepted as input.
			switch (enumValue)
			{
				
				case "ON-ENTRY":
					return MODE_ACTIVATION_KIND__SIMPLE.ONMinusENTRY;
				case "ON-EXIT":
					return MODE_ACTIVATION_KIND__SIMPLE.ONMinusEXIT;
				case "ON-TRANSITION":
					return MODE_ACTIVATION_KIND__SIMPLE.ONMinusTRANSITION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KIND__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the MODE_ACTIVATION_KIND__SIMPLE enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the MODE_ACTIVATION_KIND__SIMPLE enumerations.</returns>
		public static System.Collections.Specialized.StringCollection MODE_ACTIVATION_KIND__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// If a member has no case in MODE_ACTIVATION_KIND__SIMPLEToString, this loop throws on
			// that member and no partial list is returned.
			foreach (MODE_ACTIVATION_KIND__SIMPLE e in System.Enum.GetValues(typeof(MODE_ACTIVATION_KIND__SIMPLE)))
			{
				sc.Add(MODE_ACTIVATION_KIND__SIMPLEToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a ACL_OPERATION__SUBTYPES_ENUM
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string ACL_OPERATION__SUBTYPES_ENUMToString(ACL_OPERATION__SUBTYPES_ENUM enumValue)
		{
			// The schema allows a single text form here, so every defined member maps to
			// "ACL-OPERATION". Any other numeric value cast to this type throws.
			switch (enumValue)
			{
				
				case ACL_OPERATION__SUBTYPES_ENUM.ACLMinusOPERATION:
					return "ACL-OPERATION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OPERATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a ACL_OPERATION__SUBTYPES_ENUM enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the ACL_OPERATION__SUBTYPES_ENUM enumeration value.</returns>
		public static ACL_OPERATION__SUBTYPES_ENUM ACL_OPERATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "ACL-OPERATION" is the only accepted text. Any other value, including an empty
			// string or null, throws.
			switch (enumValue)
			{
				
				case "ACL-OPERATION":
					return ACL_OPERATION__SUBTYPES_ENUM.ACLMinusOPERATION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OPERATION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the ACL_OPERATION__SUBTYPES_ENUM enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the ACL_OPERATION__SUBTYPES_ENUM enumerations.</returns>
		public static System.Collections.Specialized.StringCollection ACL_OPERATION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			foreach (ACL_OPERATION__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(ACL_OPERATION__SUBTYPES_ENUM)))
			{
				sc.Add(ACL_OPERATION__SUBTYPES_ENUMToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumValue)
		{
			// There is a single member, written as "DIAGNOSTIC-SESSION-CONTROL-CLASS". The default
			// branch only catches undefined numeric values.
			switch (enumValue)
			{
				
				case DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS:
					return "DIAGNOSTIC-SESSION-CONTROL-CLASS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumeration value.</returns>
		public static DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the exact text "DIAGNOSTIC-SESSION-CONTROL-CLASS" is accepted, with matching
			// case and no surrounding whitespace.
			switch (enumValue)
			{
				
				case "DIAGNOSTIC-SESSION-CONTROL-CLASS":
					return DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumerations.</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM)))
			{
				sc.Add(DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a TLS_SECURE_COM_PROPS__SUBTYPES_ENUM
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string TLS_SECURE_COM_PROPS__SUBTYPES_ENUMToString(TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumValue)
		{
			// There is a single member. Its text uses hyphens where the identifier uses "Minus":
			// TLSMinusSECUREMinusCOMMinusPROPS is written as "TLS-SECURE-COM-PROPS".
			switch (enumValue)
			{
				
				case TLS_SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS:
					return "TLS-SECURE-COM-PROPS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumeration value.</returns>
		public static TLS_SECURE_COM_PROPS__SUBTYPES_ENUM TLS_SECURE_COM_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The match is exact and ordinal. For example, "tls-secure-com-props" throws.
			switch (enumValue)
			{
				
				case "TLS-SECURE-COM-PROPS":
					return TLS_SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumerations.</returns>
		public static System.Collections.Specialized.StringCollection TLS_SECURE_COM_PROPS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			foreach (TLS_SECURE_COM_PROPS__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(TLS_SECURE_COM_PROPS__SUBTYPES_ENUM)))
			{
				sc.Add(TLS_SECURE_COM_PROPS__SUBTYPES_ENUMToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMToString(DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumValue)
		{
			// There is a single member, written as "DIAGNOSTIC-EXTENDED-DATA-RECORD". Undefined
			// numeric values reach the default branch.
			switch (enumValue)
			{
				
				case DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM.DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD:
					return "DIAGNOSTIC-EXTENDED-DATA-RECORD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumeration value.</returns>
		public static DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the exact hyphenated text is accepted. Any other input throws.
			switch (enumValue)
			{
				
				case "DIAGNOSTIC-EXTENDED-DATA-RECORD":
					return DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM.DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumerations.</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM)))
			{
				sc.Add(DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMAToString(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumValue)
		{
			// ACTIVE and INACTIVE differ only by the "IN" prefix. Both switches list them
			// separately, so neither text can match the other's case.
			switch (enumValue)
			{
				
				case SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusACTIVE:
					return "SESSION-HANDLING-ACTIVE";
				case SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusINACTIVE:
					return "SESSION-HANDLING-INACTIVE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumeration value.</returns>
		public static SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMAFromString(string enumValue)
		{
			// Both texts must match exactly. "SESSION-HANDLING-ACTIVE " with a trailing blank
			// throws.
			switch (enumValue)
			{
				case "SESSION-HANDLING-ACTIVE":
					return SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusACTIVE;
				case "SESSION-HANDLING-INACTIVE":
					return SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusINACTIVE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumerations.</returns>
		public static System.Collections.Specialized.StringCollection SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMANames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			foreach (SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA e in System.Enum.GetValues(typeof(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA)))
			{
				sc.Add(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMAToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a BSW_MODULE_ENTITY__SUBTYPES_ENUM
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string BSW_MODULE_ENTITY__SUBTYPES_ENUMToString(BSW_MODULE_ENTITY__SUBTYPES_ENUM enumValue)
		{
			// There are four text forms. Adding a member to the enum without adding a case here
			// makes BSW_MODULE_ENTITY__SUBTYPES_ENUMNames throw for every caller.
			switch (enumValue)
			{
				
				case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY:
					return "BSW-CALLED-ENTITY";
				case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY:
					return "BSW-INTERRUPT-ENTITY";
				case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY:
					return "BSW-MODULE-ENTITY";
				case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY:
					return "BSW-SCHEDULABLE-ENTITY";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a BSW_MODULE_ENTITY__SUBTYPES_ENUM enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the BSW_MODULE_ENTITY__SUBTYPES_ENUM enumeration value.</returns>
		public static BSW_MODULE_ENTITY__SUBTYPES_ENUM BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Each case must mirror a case in BSW_MODULE_ENTITY__SUBTYPES_ENUMToString so that
			// converting to text and back returns the same member.
			switch (enumValue)
			{
				
				case "BSW-CALLED-ENTITY":
					return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
				case "BSW-INTERRUPT-ENTITY":
					return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY;
				case "BSW-MODULE-ENTITY":
					return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY;
				case "BSW-SCHEDULABLE-ENTITY":
					return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the BSW_MODULE_ENTITY__SUBTYPES_ENUM enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the BSW_MODULE_ENTITY__SUBTYPES_ENUM enumerations.</returns>
		public static System.Collections.Specialized.StringCollection BSW_MODULE_ENTITY__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			foreach (BSW_MODULE_ENTITY__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(BSW_MODULE_ENTITY__SUBTYPES_ENUM)))
			{
				sc.Add(BSW_MODULE_ENTITY__SUBTYPES_ENUMToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLEToString(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumValue)
		{
			// "ALL" has no hyphen, so its member name has no "Minus". NO-STORE-EVENT and
			// STORE-EVENT are separate cases; no prefix matching takes place.
			switch (enumValue)
			{
				
				case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.ALL:
					return "ALL";
				case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.NOMinusSTOREMinusEVENT:
					return "NO-STORE-EVENT";
				case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.STOREMinusEVENT:
					return "STORE-EVENT";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumeration value.</returns>
		public static DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLEFromString(string enumValue)
		{
			// "STORE-EVENT" matches only itself; it does not match the tail of "NO-STORE-EVENT",
			// because switch on a string compares whole values.
			switch (enumValue)
			{
				
				case "ALL":
					return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.ALL;
				case "NO-STORE-EVENT":
					return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.NOMinusSTOREMinusEVENT;
				case "STORE-EVENT":
					return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.STOREMinusEVENT;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumerations.</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE e in System.Enum.GetValues(typeof(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE)))
			{
				sc.Add(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLEToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a SERVICE_PROVIDER_ENUM__SIMPLE
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string SERVICE_PROVIDER_ENUM__SIMPLEToString(SERVICE_PROVIDER_ENUM__SIMPLE enumValue)
		{
			// Digits in the text are kept inside the identifier between "Minus" parts. For
			// example, "J-1939-DCM" maps to JMinus1939MinusDCM, and "V-2-X-FACILITIES" maps to
			// VMinus2MinusXMinusFACILITIES.
			switch (enumValue)
			{
				
				case SERVICE_PROVIDER_ENUM__SIMPLE.ANYMinusSTANDARDIZED:
					return "ANY-STANDARDIZED";
				case SERVICE_PROVIDER_ENUM__SIMPLE.BASICMinusSOFTWAREMinusMODEMinusMANAGER:
					return "BASIC-SOFTWARE-MODE-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.COMMinusMANAGER:
					return "COM-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.CRYPTOMinusSERVICEMinusMANAGER:
					return "CRYPTO-SERVICE-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DEFAULTMinusERRORMinusTRACER:
					return "DEFAULT-ERROR-TRACER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DEVELOPMENTMinusERRORMinusTRACER:
					return "DEVELOPMENT-ERROR-TRACER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER:
					return "DIAGNOSTIC-COMMUNICATION-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusEVENTMinusMANAGER:
					return "DIAGNOSTIC-EVENT-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusLOGMinusANDMinusTRACE:
					return "DIAGNOSTIC-LOG-AND-TRACE";
				case SERVICE_PROVIDER_ENUM__SIMPLE.ECUMinusMANAGER:
					return "ECU-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.ERRORMinusTRACER:
					return "ERROR-TRACER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.FUNCTIONMinusINHIBITIONMinusMANAGER:
					return "FUNCTION-INHIBITION-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.HARDWAREMinusTESTMinusMANAGER:
					return "HARDWARE-TEST-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.JMinus1939MinusDCM:
					return "J-1939-DCM";
				case SERVICE_PROVIDER_ENUM__SIMPLE.JMinus1939MinusREQUESTMinusMANAGER:
					return "J-1939-REQUEST-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.NONMinusVOLATILEMinusRAMMinusMANAGER:
					return "NON-VOLATILE-RAM-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.OPERATINGMinusSYSTEM:
					return "OPERATING-SYSTEM";
				case SERVICE_PROVIDER_ENUM__SIMPLE.SECUREMinusONMinusBOARDMinusCOMMUNICATION:
					return "SECURE-ON-BOARD-COMMUNICATION";
				case SERVICE_PROVIDER_ENUM__SIMPLE.SYNCMinusBASEMinusTIMEMinusMANAGER:
					return "SYNC-BASE-TIME-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.VMinus2MinusXMinusFACILITIES:
					return "V-2-X-FACILITIES";
				case SERVICE_PROVIDER_ENUM__SIMPLE.VMinus2MinusXMinusMANAGEMENT:
					return "V-2-X-MANAGEMENT";
				case SERVICE_PROVIDER_ENUM__SIMPLE.VENDORMinusSPECIFIC:
					return "VENDOR-SPECIFIC";
				case SERVICE_PROVIDER_ENUM__SIMPLE.WATCHMinusDOGMinusMANAGER:
					return "WATCH-DOG-MANAGER";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a SERVICE_PROVIDER_ENUM__SIMPLE enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the SERVICE_PROVIDER_ENUM__SIMPLE enumeration value.</returns>
		public static SERVICE_PROVIDER_ENUM__SIMPLE SERVICE_PROVIDER_ENUM__SIMPLEFromString(string enumValue)
		{
			// There are twenty-three accepted texts, each matched exactly. Both this list and the
			// one in SERVICE_PROVIDER_ENUM__SIMPLEToString must be kept in step when the schema
			// changes.
			switch (enumValue)
			{
				
				case "ANY-STANDARDIZED":
					return SERVICE_PROVIDER_ENUM__SIMPLE.ANYMinusSTANDARDIZED;
				case "BASIC-SOFTWARE-MODE-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.BASICMinusSOFTWAREMinusMODEMinusMANAGER;
				case "COM-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.COMMinusMANAGER;
				case "CRYPTO-SERVICE-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.CRYPTOMinusSERVICEMinusMANAGER;
				case "DEFAULT-ERROR-TRACER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.DEFAULTMinusERRORMinusTRACER;
				case "DEVELOPMENT-ERROR-TRACER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.DEVELOPMENTMinusERRORMinusTRACER;
				case "DIAGNOSTIC-COMMUNICATION-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER;
				case "DIAGNOSTIC-EVENT-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusEVENTMinusMANAGER;
				case "DIAGNOSTIC-LOG-AND-TRACE":
					return SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusLOGMinusANDMinusTRACE;
				case "ECU-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.ECUMinusMANAGER;
				case "ERROR-TRACER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.ERRORMinusTRACER;
				case "FUNCTION-INHIBITION-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.FUNCTIONMinusINHIBITIONMinusMANAGER;
				case "HARDWARE-TEST-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.HARDWAREMinusTESTMinusMANAGER;
				// The digits and hyphens must appear exactly as written. "J1939-DCM" does not
				// match and throws.
				case "J-1939-DCM":
					return SERVICE_PROVIDER_ENUM__SIMPLE.JMinus1939MinusDCM;
				case "J-1939-REQUEST-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.JMinus1939MinusREQUESTMinusMANAGER;
				case "NON-VOLATILE-RAM-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.NONMinusVOLATILEMinusRAMMinusMANAGER;
				case "OPERATING-SYSTEM":
					return SERVICE_PROVIDER_ENUM__SIMPLE.OPERATINGMinusSYSTEM;
				case "SECURE-ON-BOARD-COMMUNICATION":
					return SERVICE_PROVIDER_ENUM__SIMPLE.SECUREMinusONMinusBOARDMinusCOMMUNICATION;
				case "SYNC-BASE-TIME-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.SYNCMinusBASEMinusTIMEMinusMANAGER;
				case "V-2-X-FACILITIES":
					return SERVICE_PROVIDER_ENUM__SIMPLE.VMinus2MinusXMinusFACILITIES;
				case "V-2-X-MANAGEMENT":
					return SERVICE_PROVIDER_ENUM__SIMPLE.VMinus2MinusXMinusMANAGEMENT;
				case "VENDOR-SPECIFIC":
					return SERVICE_PROVIDER_ENUM__SIMPLE.VENDORMinusSPECIFIC;
				case "WATCH-DOG-MANAGER":
					return SERVICE_PROVIDER_ENUM__SIMPLE.WATCHMinusDOGMinusMANAGER;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// This method can be called to retrieve all the member string values 
		/// of the SERVICE_PROVIDER_ENUM__SIMPLE enumeration.
		/// </summary>
		/// <returns>A string collection containing all the string representations of all the SERVICE_PROVIDER_ENUM__SIMPLE enumerations.</returns>
		public static System.Collections.Specialized.StringCollection SERVICE_PROVIDER_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// The collection gets one entry per value from GetValues. With twenty-three members
			// mapped above, it holds twenty-three strings.
			foreach (SERVICE_PROVIDER_ENUM__SIMPLE e in System.Enum.GetValues(typeof(SERVICE_PROVIDER_ENUM__SIMPLE)))
			{
				sc.Add(SERVICE_PROVIDER_ENUM__SIMPLEToString(e));
			}
			return sc;
		}
		/// <summary>
		/// This method can be called to convert a CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE
		/// enumeration value into its equivalent string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if there is no corresponding string value.</param>
		/// <returns>the string value of the enumeration.</returns>
		public static string CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEToString(CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE enumValue)
		{
			// "NORMALFIXED" is written without a hyphen, so its member has no "Minus".
			// "MIXED-29-BIT" keeps the number: MIXEDMinus29MinusBIT.
			switch (enumValue)
			{
				
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.EXTENDED:
					return "EXTENDED";
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXED:
					return "MIXED";
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXEDMinus29MinusBIT:
					return "MIXED-29-BIT";
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.NORMALFIXED:
					return "NORMALFIXED";
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.STANDARD:
					return "STANDARD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This method can be called to retrieve a CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE enumeration value
		/// that matches the specified string value.
		/// </summary>
		/// <param name="enumValue">This method will throw an exception if no matching enumeration value exists.</param>
		/// <returns>the CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE enumeration value.</returns>
		public static CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEFromString(string enumValue)
		{
			// "MIXED" and "MIXED-29-BIT" are distinct cases. Because the whole string is compared,
			// "MIXED-29-BIT" never resolves to MIXED.
			switch (enumValue)
			{
				
				case "EXTENDED":
					return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.EXTENDED;
				case "MIXED":
					return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXED;
				case "MIXED-29-BIT":
					return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXEDMinus29MinusBIT;
				// "NORMAL-FIXED" with a hyphen does not match this case and throws.
				case "NORMALFIXED":
					return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.NORMALFIXED;
				case "STANDARD":
					return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.STANDARD;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE [" + enumValue + "]");
			}
		}
		
	}
}
