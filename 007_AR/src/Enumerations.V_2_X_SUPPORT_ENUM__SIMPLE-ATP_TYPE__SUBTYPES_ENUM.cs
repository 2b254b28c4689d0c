namespace AR
{
    

    /// <summary>
    /// This class contains all Enumerations with meta data which defines the valid values in elements
    /// or elements authored in other versions of ARXML
    /// <para>
    /// These methods are used by developers who need to covert data values
    /// between formats etc. Developers do not need to call these methods directly.
    /// They are called by the library when serializing / deserializing / cloning etc.
    /// </para>
    /// </summary>
    public partial class Enumerations
	{

		/// <summary>
		/// Return all valid legacy values for <see cref="V_2_X_SUPPORT_ENUM__SIMPLE"/>
		/// <para>This method is used by developers who need to covert data values
		/// between formats etc. Developers do not need to call this method directly.
		/// It is called by the library when serializing / deserializing / cloning etc.
		/// </para>
		/// </summary>
		public static System.Collections.Specialized.StringCollection V_2_X_SUPPORT_ENUM__SIMPLENames()
		{

			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns the members sorted by their underlying numeric value, not by
			// declaration order, so the list order follows the numbers. Each value goes through
			// the matching ToString converter, so a member with no case there throws and aborts
			// the whole list instead of being skipped.
			foreach(Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE c in System.Enum.GetValues(typeof(Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE)))
			{
				sc.Add(V_2_X_SUPPORT_ENUM__SIMPLEToString(c));
			}

			// A new collection is built on every call, so callers may change the result without
			// affecting later calls.
			return sc;
		}




		/// <summary>
		/// Convert the enumeration value to its legacy equivalent 
		/// string (as used when the type was an attribute in 2.x)
		/// </summary>
		public static string ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM enumValue)
		{
			// Each case must stay the exact inverse of the matching case in the FromString method
			// below. A member added to the enumeration needs a case in both, or it can be written
			// but not read back, or not written at all. The text is the member name with each
			// "Minus" turned into a hyphen.
			switch(enumValue)
			{
				case ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT:
					 return "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
			}
			
			// This is reached only for a value with no case, such as an integer cast to the
			// enumeration that matches no member. For such a value ToString() yields the number
			// itself, so a cast of 7 reports "[7]".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
		}

		/// <summary>
		/// Convert the legacy string (as used in 2.x) to its  enumeration value
		/// </summary>
		public static ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// A string switch compares ordinally and is case-sensitive.
			// "asynchronous-server-call-result-point" or the value with surrounding spaces matches
			// no case and throws, so any trimming or case folding must happen before this call.
			switch(enumValue)
			{
				case "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT":
					 return ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
			}
			
			// A null input matches no case and lands here. Concatenating null yields an empty
			// string, so the message then ends in "[]" rather than the text "null".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue +"]");
		}

		/// <summary>
		/// Return all valid legacy values for <see cref="ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM"/>
		/// <para>This method is used by developers who need to covert data values
		/// between formats etc. Developers do not need to call this method directly.
		/// It is called by the library when serializing / deserializing / cloning etc.
		/// </para>
		/// </summary>
		public static System.Collections.Specialized.StringCollection ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMNames()
		{

			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// The result has one entry per enumeration member, here
			// "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT". It stays consistent with the FromString
			// method only while both converters cover the same members.
			foreach(Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM c in System.Enum.GetValues(typeof(Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM)))
			{
				sc.Add(ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(c));
			}

			return sc;
		}





		/// <summary>
		/// Convert the enumeration value to its legacy equivalent 
		/// string (as used when the type was an attribute in 2.x)
		/// </summary>
		public static string LIN_SLAVE__SUBTYPES_ENUMToString(LIN_SLAVE__SUBTYPES_ENUM enumValue)
		{
			// This enumeration has a single member, so only "LIN-SLAVE" is produced. Any other
			// numeric value falls through to the exception.
			switch(enumValue)
			{
				case LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE:
					 return "LIN-SLAVE";
			}
			
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
		}

		/// <summary>
		/// Convert the legacy string (as used in 2.x) to its  enumeration value
		/// </summary>
		public static LIN_SLAVE__SUBTYPES_ENUM LIN_SLAVE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The match is exact and ordinal. "LIN-SLAVE" is accepted, while "LIN_SLAVE", the enum
			// member name "LINMinusSLAVE" or "lin-slave" all throw.
			switch(enumValue)
			{
				case "LIN-SLAVE":
					 return LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE;
			}
			
			// A null input also ends here, with an empty pair of brackets in the message.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM [" + enumValue +"]");
		}

		/// <summary>
		/// Return all valid legacy values for <see cref="LIN_SLAVE__SUBTYPES_ENUM"/>
		/// <para>This method is used by developers who need to covert data values
		/// between formats etc. Developers do not need to call this method directly.
		/// It is called by the library when serializing / deserializing / cloning etc.
		/// </para>
		/// </summary>
		public static System.Collections.Specialized.StringCollection LIN_SLAVE__SUBTYPES_ENUMNames()
		{

			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// The result contains the hyphenated text form ("LIN-SLAVE"), never the C# member
			// name. It is the set of strings that the FromString method accepts.
			foreach(Enumerations.LIN_SLAVE__SUBTYPES_ENUM c in System.Enum.GetValues(typeof(Enumerations.LIN_SLAVE__SUBTYPES_ENUM)))
			{
				sc.Add(LIN_SLAVE__SUBTYPES_ENUMToString(c));
			}

			return sc;
		}





		/// <summary>
		/// Convert the enumeration value to its legacy equivalent 
		/// string (as used when the type was an attribute in 2.x)
		/// </summary>
		public static string CAN_TP_CHANNEL__SUBTYPES_ENUMToString(CAN_TP_CHANNEL__SUBTYPES_ENUM enumValue)
		{
			// The single case maps CANMinusTPMinusCHANNEL to "CAN-TP-CHANNEL". Renaming either
			// side breaks round-tripping of existing documents.
			switch(enumValue)
			{
				case CAN_TP_CHANNEL__SUBTYPES_ENUM.CANMinusTPMinusCHANNEL:
					 return "CAN-TP-CHANNEL";
			}
			
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
		}

		/// <summary>
		/// Convert the legacy string (as used in 2.x) to its  enumeration value
		/// </summary>
		public static CAN_TP_CHANNEL__SUBTYPES_ENUM CAN_TP_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The comparison is ordinal and case-sensitive, with no trimming. Input must match the
			// text form character for character.
			switch(enumValue)
			{
				case "CAN-TP-CHANNEL":
					 return CAN_TP_CHANNEL__SUBTYPES_ENUM.CANMinusTPMinusCHANNEL;
			}
			
			// This is reached for null, empty or unmatched input. The raw input is echoed between
			// the brackets so the offending text can be seen.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM [" + enumValue +"]");
		}

		/// <summary>
		/// Return all valid legacy values for <see cref="CAN_TP_CHANNEL__SUBTYPES_ENUM"/>
		/// <para>This method is used by developers who need to covert data values
		/// between formats etc. Developers do not need to call this method directly.
		/// It is called by the library when serializing / deserializing / cloning etc.
		/// </para>
		/// </summary>
		public static System.Collections.Specialized.StringCollection CAN_TP_CHANNEL__SUBTYPES_ENUMNames()
		{

			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// The output order follows the numeric values of the members, not the switch order in
			// the converter.
			foreach(Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM c in System.Enum.GetValues(typeof(Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM)))
			{
				sc.Add(CAN_TP_CHANNEL__SUBTYPES_ENUMToString(c));
			}

			return sc;
		}





		/// <summary>
		/// Convert the enumeration value to its legacy equivalent 
		/// string (as used when the type was an attribute in 2.x)
		/// </summary>
		public static string AUTO_COLLECT_ENUM__SIMPLEToString(AUTO_COLLECT_ENUM__SIMPLE enumValue)
		{
			// Three members map to three distinct strings. The hyphen rule keeps
			// "REF-NON-STANDARD" and "REF-NONE" apart even though both begin with "REF-NON".
			switch(enumValue)
			{
				case AUTO_COLLECT_ENUM__SIMPLE.REFMinusALL:
					 return "REF-ALL";
				case AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONMinusSTANDARD:
					 return "REF-NON-STANDARD";
				case AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONE:
					 return "REF-NONE";
			}
			
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUM__SIMPLE [" + enumValue.ToString() +"]");
		}

		/// <summary>
		/// Convert the legacy string (as used in 2.x) to its  enumeration value
		/// </summary>
		public static AUTO_COLLECT_ENUM__SIMPLE AUTO_COLLECT_ENUM__SIMPLEFromString(string enumValue)
		{
			// "REF-NONE" and "REF-NON-STANDARD" share a prefix, but a switch matches whole strings
			// only. Neither can be taken for the other, and a partial string like "REF-NON"
			// throws.
			switch(enumValue)
			{
				case "REF-ALL":
					 return AUTO_COLLECT_ENUM__SIMPLE.REFMinusALL;
				case "REF-NON-STANDARD":
					 return AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONMinusSTANDARD;
				case "REF-NONE":
					 return AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONE;
			}
			
			// The message names the full type, so a failed read can be traced to this enumeration
			// even when many converters share the same exception type.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUM__SIMPLE [" + enumValue +"]");
		}

		/// <summary>
		/// Return all valid legacy values for <see cref="AUTO_COLLECT_ENUM__SIMPLE"/>
		/// <para>This method is used by developers who need to covert data values
		/// between formats etc. Developers do not need to call this method directly.
		/// It is called by the library when serializing / deserializing / cloning etc.
		/// </para>
		/// </summary>
		public static System.Collections.Specialized.StringCollection AUTO_COLLECT_ENUM__SIMPLENames()
		{

			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// For this enumeration the result holds three strings, one per member, ordered by
			// member numeric value. An unmapped member would throw here rather than be left out.
			foreach(Enumerations.AUTO_COLLECT_ENUM__SIMPLE c in System.Enum.GetValues(typeof(Enumerations.AUTO_COLLECT_ENUM__SIMPLE)))
			{
				sc.Add(AUTO_COLLECT_ENUM__SIMPLEToString(c));
			}

			return sc;
		}





		/// <summary>
		/// Convert the enumeration value to its legacy equivalent 
		/// string (as used when the type was an attribute in 2.x)
		/// </summary>
		public static string ATP_TYPE__SUBTYPES_ENUMToString(ATP_TYPE__SUBTYPES_ENUM enumValue)
		{
			// The cases are listed alphabetically by text, which has no effect on behaviour. Every
			// member of the enumeration needs a case, or both this method and the list of names
			// built from it throw for that member.
			switch(enumValue)
			{
				case ATP_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					 return "ABSTRACT-IMPLEMENTATION-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE:
					 return "ABSTRACT-RAW-DATA-STREAM-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE:
					 return "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
					 return "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
					 return "APPLICATION-ARRAY-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
					 return "APPLICATION-ASSOC-MAP-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
					 return "APPLICATION-COMPOSITE-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
					 return "APPLICATION-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE:
					 return "APPLICATION-DEFERRED-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
					 return "APPLICATION-PRIMITIVE-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
					 return "APPLICATION-RECORD-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
					 return "APPLICATION-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE:
					 return "ATOMIC-SW-COMPONENT-TYPE";
				// This is the only case whose text names the enumeration's own base kind,
				// "ATP-TYPE". It is kept like every other member and carries no default role.
				case ATP_TYPE__SUBTYPES_ENUM.ATPMinusTYPE:
					 return "ATP-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE:
					 return "AUTOSAR-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE:
					 return "CLIENT-SERVER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE:
					 return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE:
					 return "COMPOSITE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
					 return "COMPOSITION-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					 return "CPP-IMPLEMENTATION-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE:
					 return "CRYPTO-CERTIFICATE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusINTERFACE:
					 return "CRYPTO-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE:
					 return "CRYPTO-KEY-SLOT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE:
					 return "CRYPTO-PROVIDER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE:
					 return "CRYPTO-TRUST-MASTER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					 return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.DATAMinusINTERFACE:
					 return "DATA-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE:
					 return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE:
					 return "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE:
					 return "DIAGNOSTIC-CONDITION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE:
					 return "DIAGNOSTIC-DATA-ELEMENT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE:
					 return "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE:
					 return "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE:
					 return "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE:
					 return "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE:
					 return "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE:
					 return "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE:
					 return "DIAGNOSTIC-DOWNLOAD-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE:
					 return "DIAGNOSTIC-DTC-INFORMATION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE:
					 return "DIAGNOSTIC-ECU-RESET-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE:
					 return "DIAGNOSTIC-EVENT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE:
					 return "DIAGNOSTIC-GENERIC-UDS-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE:
					 return "DIAGNOSTIC-INDICATOR-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE:
					 return "DIAGNOSTIC-MONITOR-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE:
					 return "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE:
					 return "DIAGNOSTIC-PORT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE:
					 return "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE:
					 return "DIAGNOSTIC-ROUTINE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE:
					 return "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE:
					 return "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE:
					 return "DIAGNOSTIC-UPLOAD-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE:
					 return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
					 return "IMPLEMENTATION-DATA-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP:
					 return "MODE-DECLARATION-GROUP";
				case ATP_TYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET:
					 return "MODE-DECLARATION-MAPPING-SET";
				case ATP_TYPE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE:
					 return "MODE-SWITCH-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE:
					 return "NV-BLOCK-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE:
					 return "NV-DATA-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE:
					 return "PARAMETER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE:
					 return "PARAMETER-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE:
					 return "PERSISTENCY-FILE-STORAGE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE:
					 return "PERSISTENCY-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE:
					 return "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
					 return "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE:
					 return "PHM-HEALTH-CHANNEL-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
					 return "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE:
					 return "PHM-RECOVERY-ACTION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE:
					 return "PHM-SUPERVISED-ENTITY-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
					 return "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE:
					 return "PLATFORM-HEALTH-MANAGEMENT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.PORTMinusINTERFACE:
					 return "PORT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE:
					 return "RAW-DATA-STREAM-CLIENT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE:
					 return "RAW-DATA-STREAM-SERVER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE:
					 return "REST-SERVICE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE:
					 return "SECURITY-EVENT-REPORT-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
					 return "SENDER-RECEIVER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE:
					 return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusINTERFACE:
					 return "SERVICE-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE:
					 return "SERVICE-PROXY-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE:
					 return "SERVICE-SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					 return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
				// "SW-COMPONENT-TYPE" is a distinct member from the more specific component types
				// above it. Each has its own string, and none falls back to another.
				case ATP_TYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE:
					 return "SW-COMPONENT-TYPE";
				case ATP_TYPE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE:
					 return "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE:
					 return "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE";
				case ATP_TYPE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE:
					 return "TRIGGER-INTERFACE";
			}
			
			// The exception carries the value's ToString() form, which is the member name for a
			// defined value and the bare number for an undefined one.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
		}
	}
}
