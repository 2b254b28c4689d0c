using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Builds a new list on every call, so callers may change the result without affecting
		/// later calls. It relies on the matching ToString method covering every member, otherwise
		/// the whole call throws instead of returning a partial list.
		/// </summary>
		static public System.Collections.Specialized.StringCollection SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLENames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			// Enum.GetValues returns members sorted by their underlying numeric value, not by
			// declaration order or by text. The list order therefore follows the numeric values.
			foreach (Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE)))
			{
				// Each member is added through the ToString mapping rather than its C# name, so
				// the list holds the exact XML texts with hyphens, not the identifiers containing
				// "Minus".
				enumNames.Add(SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLEToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// Maps each member to its exact XML text. The "Minus" in a member name stands for a hyphen
		/// in the text, e.g. RESTARTMinusAPPLICATION becomes "RESTART-APPLICATION". This must stay
		/// the exact inverse of the FromString method below, or values will not survive a write and
		/// read back.
		/// </summary>
		static public string SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMToString(Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM.REBOOT:
					return "REBOOT";
				case Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM.RESTARTMinusAPPLICATION:
					return "RESTART-APPLICATION";
				case Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM.WAITMinusFORMinusREBOOT:
					return "WAIT-FOR-REBOOT";
			}
		
			// Reached only for a value with no case above, such as an integer cast to the enum
			// type. enumValue.ToString() then shows the bare number, e.g. "[7]", because no member
			// name matches it.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM [" + enumValue.ToString()  + "]");
		}
		/// <summary>
		/// Matching is an exact, case-sensitive ordinal comparison of the whole string. "reboot" or
		/// " REBOOT" with surrounding whitespace is rejected, so any whitespace must be removed
		/// before calling.
		/// </summary>
		static public Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMFromString(string enumValue)
		{
			// A null argument matches no case and falls through to the throw below.
			switch(enumValue)
			{
				case "REBOOT":
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM.REBOOT;
				case "RESTART-APPLICATION":
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM.RESTARTMinusAPPLICATION;
				case "WAIT-FOR-REBOOT":
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM.WAITMinusFORMinusREBOOT;
			}
		
			// For a null argument the concatenation inserts nothing, so the message ends in "[]",
			// the same as for an empty string.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM [" + enumValue  + "]");
		}
		
		/// <summary>
		/// The list order follows the numeric member values, and each entry comes from the ToString
		/// mapping, e.g. "WAIT-FOR-REBOOT".
		/// </summary>
		static public System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM enumValue in Enum.GetValues(typeof(Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM)))
			{
				enumNames.Add(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// The text "BREAK" maps to the member break_, whose trailing underscore keeps the name
		/// from clashing with the C# keyword. The member name does not mirror the text here, so the
		/// mapping must be edited by hand, not derived from the name.
		/// </summary>
		static public string CHAPTER_ENUM_BREAKToString(Enumerations.CHAPTER_ENUM_BREAK enumValue)
		{
			switch(enumValue)
			{
				// The C# member name ends in an underscore, but the XML text has none.
				case Enumerations.CHAPTER_ENUM_BREAK.break_:
					return "BREAK";
				case Enumerations.CHAPTER_ENUM_BREAK.NOMinusBREAK:
					return "NO-BREAK";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK [" + enumValue.ToString()  + "]");
		}
		/// <summary>
		/// Accepts only "BREAK" and "NO-BREAK", spelled exactly. Lowercase forms and any
		/// surrounding whitespace throw.
		/// </summary>
		static public Enumerations.CHAPTER_ENUM_BREAK CHAPTER_ENUM_BREAKFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BREAK":
					return Enumerations.CHAPTER_ENUM_BREAK.break_;
				case "NO-BREAK":
					return Enumerations.CHAPTER_ENUM_BREAK.NOMinusBREAK;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection CHAPTER_ENUM_BREAKNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.CHAPTER_ENUM_BREAK enumValue in Enum.GetValues(typeof(Enumerations.CHAPTER_ENUM_BREAK)))
			{
				enumNames.Add(CHAPTER_ENUM_BREAKToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// A subtypes enumeration has a single member, so only one text is valid in each direction.
		/// Any other value throws.
		/// </summary>
		static public string DIAGNOSTIC_SESSION__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION:
					return "DIAGNOSTIC-SESSION";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		/// <summary>
		/// Only the exact text "DIAGNOSTIC-SESSION" is accepted. Null, an empty string and
		/// different casing all reach the throw.
		/// </summary>
		static public Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM DIAGNOSTIC_SESSION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-SESSION":
					return Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection DIAGNOSTIC_SESSION__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM)))
			{
				enumNames.Add(DIAGNOSTIC_SESSION__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		static public string SDG_DEF__SUBTYPES_ENUMToString(Enumerations.SDG_DEF__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.SDG_DEF__SUBTYPES_ENUM.SDGMinusDEF:
					return "SDG-DEF";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_DEF__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.SDG_DEF__SUBTYPES_ENUM SDG_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "SDG-DEF":
					return Enumerations.SDG_DEF__SUBTYPES_ENUM.SDGMinusDEF;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_DEF__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection SDG_DEF__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.SDG_DEF__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.SDG_DEF__SUBTYPES_ENUM)))
			{
				enumNames.Add(SDG_DEF__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		static public string BUILD_ACTION_MANIFEST__SUBTYPES_ENUMToString(Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST:
					return "BUILD-ACTION-MANIFEST";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM BUILD_ACTION_MANIFEST__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BUILD-ACTION-MANIFEST":
					return Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection BUILD_ACTION_MANIFEST__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM)))
			{
				enumNames.Add(BUILD_ACTION_MANIFEST__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		static public string I_SIGNAL__SUBTYPES_ENUMToString(Enumerations.I_SIGNAL__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL:
					return "I-SIGNAL";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.I_SIGNAL__SUBTYPES_ENUM I_SIGNAL__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "I-SIGNAL":
					return Enumerations.I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection I_SIGNAL__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.I_SIGNAL__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.I_SIGNAL__SUBTYPES_ENUM)))
			{
				enumNames.Add(I_SIGNAL__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// Two-way mapping between the texts "INDICATE" and "SILENT". These members carry no
		/// hyphens, so each text is the same as its member name.
		/// </summary>
		static public string HANDLE_OUT_OF_RANGE_STATUS_ENUMAToString(Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.INDICATE:
					return "INDICATE";
				case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.SILENT:
					return "SILENT";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA [" + enumValue.ToString()  + "]");
		}
		/// <summary>
		/// Exact, case-sensitive match. Null ends up in the exception with an empty "[]".
		/// </summary>
		static public Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA HANDLE_OUT_OF_RANGE_STATUS_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "INDICATE":
					return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.INDICATE;
				case "SILENT":
					return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.SILENT;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection HANDLE_OUT_OF_RANGE_STATUS_ENUMANames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA)))
			{
				enumNames.Add(HANDLE_OUT_OF_RANGE_STATUS_ENUMAToString(enumValue));
			}
		
			return enumNames;
		}
		static public string BSW_MODULE_ENTRY__SUBTYPES_ENUMToString(Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY:
					return "BSW-MODULE-ENTRY";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BSW-MODULE-ENTRY":
					return Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection BSW_MODULE_ENTRY__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM)))
			{
				enumNames.Add(BSW_MODULE_ENTRY__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// The hyphen in each text is written as "Minus" in the member name, e.g.
		/// STIMULUSMinusSYNCHRONIZATION becomes "STIMULUS-SYNCHRONIZATION".
		/// </summary>
		static public string SYNCHRONIZATION_TYPE_ENUMAToString(Enumerations.SYNCHRONIZATION_TYPE_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.SYNCHRONIZATION_TYPE_ENUMA.RESPONSEMinusSYNCHRONIZATION:
					return "RESPONSE-SYNCHRONIZATION";
				case Enumerations.SYNCHRONIZATION_TYPE_ENUMA.STIMULUSMinusSYNCHRONIZATION:
					return "STIMULUS-SYNCHRONIZATION";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUMA [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.SYNCHRONIZATION_TYPE_ENUMA SYNCHRONIZATION_TYPE_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "RESPONSE-SYNCHRONIZATION":
					return Enumerations.SYNCHRONIZATION_TYPE_ENUMA.RESPONSEMinusSYNCHRONIZATION;
				case "STIMULUS-SYNCHRONIZATION":
					return Enumerations.SYNCHRONIZATION_TYPE_ENUMA.STIMULUSMinusSYNCHRONIZATION;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUMA [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection SYNCHRONIZATION_TYPE_ENUMANames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.SYNCHRONIZATION_TYPE_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.SYNCHRONIZATION_TYPE_ENUMA)))
			{
				enumNames.Add(SYNCHRONIZATION_TYPE_ENUMAToString(enumValue));
			}
		
			return enumNames;
		}
		static public string BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString(Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION:
					return "BSW-DISTINGUISHED-PARTITION";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BSW-DISTINGUISHED-PARTITION":
					return Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM)))
			{
				enumNames.Add(BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// The longest single-member mapping in this group. Every hyphen in the text becomes
		/// "Minus" in the member name.
		/// </summary>
		static public string DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUMToString(Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusTARGETMinusADDRESSMinusPROPS:
					return "DO-IP-LOGIC-TARGET-ADDRESS-PROPS";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DO-IP-LOGIC-TARGET-ADDRESS-PROPS":
					return Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusTARGETMinusADDRESSMinusPROPS;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM)))
			{
				enumNames.Add(DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		static public string DATA_CONSTR__SUBTYPES_ENUMToString(Enumerations.DATA_CONSTR__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DATA_CONSTR__SUBTYPES_ENUM.DATAMinusCONSTR:
					return "DATA-CONSTR";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_CONSTR__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.DATA_CONSTR__SUBTYPES_ENUM DATA_CONSTR__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DATA-CONSTR":
					return Enumerations.DATA_CONSTR__SUBTYPES_ENUM.DATAMinusCONSTR;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_CONSTR__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection DATA_CONSTR__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.DATA_CONSTR__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DATA_CONSTR__SUBTYPES_ENUM)))
			{
				enumNames.Add(DATA_CONSTR__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		static public string SOCKET_ADDRESS__SUBTYPES_ENUMToString(Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS:
					return "SOCKET-ADDRESS";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM SOCKET_ADDRESS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "SOCKET-ADDRESS":
					return Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection SOCKET_ADDRESS__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM)))
			{
				enumNames.Add(SOCKET_ADDRESS__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		static public string PROCESS_DESIGN__SUBTYPES_ENUMToString(Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN:
					return "PROCESS-DESIGN";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM PROCESS_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "PROCESS-DESIGN":
					return Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection PROCESS_DESIGN__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM)))
			{
				enumNames.Add(PROCESS_DESIGN__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		static public string MC_DATA_INSTANCE__SUBTYPES_ENUMToString(Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM.MCMinusDATAMinusINSTANCE:
					return "MC-DATA-INSTANCE";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		static public Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM MC_DATA_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "MC-DATA-INSTANCE":
					return Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM.MCMinusDATAMinusINSTANCE;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM [" + enumValue  + "]");
		}
		
		static public System.Collections.Specialized.StringCollection MC_DATA_INSTANCE__SUBTYPES_ENUMNames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM)))
			{
				enumNames.Add(MC_DATA_INSTANCE__SUBTYPES_ENUMToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// The first text begins with a hyphen, "-500-MILES". Because identifiers cannot start with
		/// "-" or a digit, the member name starts with "Minus500", so the leading hyphen must be
		/// kept when editing either side.
		/// </summary>
		static public string DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				// A leading hyphen in the text maps to a leading "Minus" in the member name.
				case Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.Minus500MinusMILES:
					return "-500-MILES";
				case Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.COLDSTART:
					return "COLDSTART";
				case Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.EVAP:
					return "EVAP";
				case Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.INDIVIDUAL:
					return "INDIVIDUAL";
				case Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.OBD:
					return "OBD";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE [" + enumValue.ToString()  + "]");
		}
		/// <summary>
		/// "-500-MILES" only matches with its leading hyphen included. "500-MILES" is rejected like
		/// any other unknown text.
		/// </summary>
		static public Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				// The sign is part of the text itself, not a negative number, so it is compared as
				// a string.
				case "-500-MILES":
					return Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.Minus500MinusMILES;
				case "COLDSTART":
					return Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.COLDSTART;
				case "EVAP":
					return Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.EVAP;
				case "INDIVIDUAL":
					return Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.INDIVIDUAL;
				case "OBD":
					return Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.OBD;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE [" + enumValue  + "]");
		}
		
		/// <summary>
		/// The list comes out in numeric member order, and its first entry may begin with a hyphen,
		/// e.g. "-500-MILES". Anything that splits or parses these texts must not treat that hyphen
		/// as a sign or option marker.
		/// </summary>
		static public System.Collections.Specialized.StringCollection DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLENames() 
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
		
			foreach (Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE)))
			{
				enumNames.Add(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLEToString(enumValue));
			}
		
			return enumNames;
		}
		/// <summary>
		/// Single-member mapping. Only "DIAGNOSTIC-CUSTOM-SERVICE-CLASS" converts in either
		/// direction.
		/// </summary>
#if AR_DUPLICATE_ENUM
		static public string DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS:
					return "DIAGNOSTIC-CUSTOM-SERVICE-CLASS";
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM [" + enumValue.ToString()  + "]");
		}
		/// <summary>
		/// Any text other than the one exact value throws, including a null argument, which appears
		/// in the message as "[]".
		/// </summary>
		static public Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-CUSTOM-SERVICE-CLASS":
					return Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS;
			}
		
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM [" + enumValue  + "]");
		}
#endif
	}
}
