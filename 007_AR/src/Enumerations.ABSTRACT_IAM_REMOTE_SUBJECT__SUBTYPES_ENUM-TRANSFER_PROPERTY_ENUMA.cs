/*
 * Converts between several enumerations of the AR namespace and their hyphenated text forms, with
 * one small group of static methods per enumeration. Each ToString method maps a member to a fixed
 * string, and each FromString method maps that exact string back to the member. Each Names method
 * builds the full list of text forms by passing every defined member through the matching
 * ToString. The two directions hold the same pairs, so text written by one reads back through the
 * other, and any value outside the listed cases ends in LtInvalidValueException rather than a
 * default. None of the methods keeps state, so they can be called in any order.
 */
using System;
using LiquidTechnologies.Runtime;
using AR;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// A fixed table pairs each member with the text spelled by reading Minus as a hyphen; for
		/// example IPMinusSECMinusIAMMinusREMOTEMinusSUBJECT returns "IP-SEC-IAM-REMOTE-SUBJECT".
		/// No string manipulation happens at run time, so renaming a member does not change its
		/// text.
		/// </summary>
		public static string ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMToString(Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.ABSTRACTMinusIAMMinusREMOTEMinusSUBJECT:
					return "ABSTRACT-IAM-REMOTE-SUBJECT";
				
				case Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.IPMinusIAMMinusREMOTEMinusSUBJECT:
					return "IP-IAM-REMOTE-SUBJECT";
				
				case Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.IPMinusSECMinusIAMMinusREMOTEMinusSUBJECT:
					return "IP-SEC-IAM-REMOTE-SUBJECT";
				
				case Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.TLSMinusIAMMinusREMOTEMinusSUBJECT:
					return "TLS-IAM-REMOTE-SUBJECT";
				
			}
			
			// Reached only when no case matched, such as an integer cast to this enum type that
			// names no member. The message uses enumValue.ToString(), which for such a value gives
			// its number, so a cast of 99 reports [99].
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// This is the inverse of the method above. Matching is exact and case-sensitive, so
		/// "ip-iam-remote-subject" or a value with surrounding spaces is rejected rather than
		/// normalised.
		/// </summary>
		public static Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ABSTRACT-IAM-REMOTE-SUBJECT":
					return Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.ABSTRACTMinusIAMMinusREMOTEMinusSUBJECT;
				
				case "IP-IAM-REMOTE-SUBJECT":
					return Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.IPMinusIAMMinusREMOTEMinusSUBJECT;
				
				case "IP-SEC-IAM-REMOTE-SUBJECT":
					return Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.IPMinusSECMinusIAMMinusREMOTEMinusSUBJECT;
				
				case "TLS-IAM-REMOTE-SUBJECT":
					return Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.TLSMinusIAMMinusREMOTEMinusSUBJECT;
				
			}
			
			// A null argument matches no case and also lands here. Concatenation renders null as
			// nothing, so the message then ends in [].
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Builds a new collection on every call, so a caller may change the result without
		/// affecting later calls. Enum.GetValues orders members by their underlying numeric value,
		/// not by declaration, so the order of the names follows those numbers.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM item in Enum.GetValues(typeof(ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM)))
			{
				// Routing each member through ToString keeps this list equal to what the writer
				// produces. A member added to the enum without a matching case above would make
				// this call throw and abort the whole list.
				values.Add(ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// This is a two-member table. APPLICATION and MACHINE are spelled the same as member and
		/// as text, because neither contains a hyphen.
		/// </summary>
		public static string CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLEToString(Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE.APPLICATION:
					return "APPLICATION";
				
				case Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE.MACHINE:
					return "MACHINE";
				
			}
			
			// Only a value that names neither member gets here, and the message shows it through
			// enumValue.ToString().
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Accepts only the two upper-case spellings. "Machine", for instance, falls through to the
		/// exception.
		/// </summary>
		public static Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "APPLICATION":
					return Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE.APPLICATION;
				
				case "MACHINE":
					return Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE.MACHINE;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}
		
		/// <summary>
		/// Yields "APPLICATION" and "MACHINE" in numeric order, as long as every member the enum
		/// declares has a case in the writer above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE item in Enum.GetValues(typeof(CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE)))
			{
				values.Add(CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLEToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// This is a single-case table. SYSTEMMinusSIGNALMinusGROUP is the only value that
		/// converts, and any other value of the type throws below.
		/// </summary>
		public static string SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString(Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP:
					return "SYSTEM-SIGNAL-GROUP";
				
			}
			
			// Any value other than the single member ends here, since the switch has no default.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Only the exact text SYSTEM-SIGNAL-GROUP succeeds, and any other input, null included,
		/// throws.
		/// </summary>
		public static Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "SYSTEM-SIGNAL-GROUP":
					return Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// With one handled member this returns a one-element collection, unless the enum declares
		/// members the writer does not handle, in which case the call throws.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM item in Enum.GetValues(typeof(SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM)))
			{
				values.Add(SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// A single pairing: FLEXRAYMinusTPMinusPDUMinusPOOL is written as "FLEXRAY-TP-PDU-POOL".
		/// </summary>
		public static string FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMToString(Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusPDUMinusPOOL:
					return "FLEXRAY-TP-PDU-POOL";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// The text must match letter for letter; "FLEXRAY_TP_PDU_POOL", with underscores as in the
		/// type name, is not accepted.
		/// </summary>
		public static Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "FLEXRAY-TP-PDU-POOL":
					return Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusPDUMinusPOOL;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Returns one entry, "FLEXRAY-TP-PDU-POOL", when the enum holds only the member handled
		/// above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM item in Enum.GetValues(typeof(FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM)))
			{
				values.Add(FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// The only handled member, LOCALMinusSUPERVISION, becomes "LOCAL-SUPERVISION".
		/// </summary>
		public static string LOCAL_SUPERVISION__SUBTYPES_ENUMToString(Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM.LOCALMinusSUPERVISION:
					return "LOCAL-SUPERVISION";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Reverse lookup of the single pairing above. Case or spacing differences throw instead of
		/// being corrected.
		/// </summary>
		public static Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM LOCAL_SUPERVISION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "LOCAL-SUPERVISION":
					return Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM.LOCALMinusSUPERVISION;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Each member the enum declares is converted once; an unhandled one stops the loop with
		/// the writer's exception.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LOCAL_SUPERVISION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(LOCAL_SUPERVISION__SUBTYPES_ENUM item in Enum.GetValues(typeof(LOCAL_SUPERVISION__SUBTYPES_ENUM)))
			{
				values.Add(LOCAL_SUPERVISION__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// DIAGNOSTICMinusROUTINE is the one member with a text form here.
		/// </summary>
		public static string DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINE:
					return "DIAGNOSTIC-ROUTINE";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Accepts "DIAGNOSTIC-ROUTINE" only, and anything else raises LtInvalidValueException with
		/// the input in brackets.
		/// </summary>
		public static Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-ROUTINE":
					return Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINE;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Same pattern as the other Names methods: a fresh list whose contents come entirely from
		/// the writer.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM item in Enum.GetValues(typeof(DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM)))
			{
				values.Add(DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// This is a three-way table. "CAN-BE-TERMINATED" is a prefix of
		/// "CAN-BE-TERMINATED-AND-RESTARTED", but the two members are listed separately, so each
		/// keeps its own text.
		/// </summary>
		public static string HANDLE_TERMINATION_AND_RESTART_ENUMAToString(Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATED:
					return "CAN-BE-TERMINATED";
				
				case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED:
					return "CAN-BE-TERMINATED-AND-RESTARTED";
				
				case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.NOMinusSUPPORT:
					return "NO-SUPPORT";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// The switch compares whole strings, so "CAN-BE-TERMINATED-AND-RESTARTED" never resolves
		/// to the shorter CAN-BE-TERMINATED case. A partial text such as "CAN-BE-TERMINATED-AND"
		/// matches nothing and throws.
		/// </summary>
		public static Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA HANDLE_TERMINATION_AND_RESTART_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CAN-BE-TERMINATED":
					return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATED;
				
				case "CAN-BE-TERMINATED-AND-RESTARTED":
					return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED;
				
				case "NO-SUPPORT":
					return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.NOMinusSUPPORT;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Gives up to three entries, ordered by the members' numeric values rather than by the
		/// case order in the switch.
		/// </summary>
		public static System.Collections.Specialized.StringCollection HANDLE_TERMINATION_AND_RESTART_ENUMANames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(HANDLE_TERMINATION_AND_RESTART_ENUMA item in Enum.GetValues(typeof(HANDLE_TERMINATION_AND_RESTART_ENUMA)))
			{
				values.Add(HANDLE_TERMINATION_AND_RESTART_ENUMAToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// This is a single-member table: INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET becomes
		/// "INTERPOLATION-ROUTINE-MAPPING-SET".
		/// </summary>
		public static string INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUMToString(Enumerations.INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM.INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET:
					return "INTERPOLATION-ROUTINE-MAPPING-SET";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Only that exact hyphenated text converts, and any variant throws.
		/// </summary>
		public static Enumerations.INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "INTERPOLATION-ROUTINE-MAPPING-SET":
					return Enumerations.INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM.INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Returns that single text form, provided the enum declares nothing more.
		/// </summary>
		public static System.Collections.Specialized.StringCollection INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM item in Enum.GetValues(typeof(INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM)))
			{
				values.Add(INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// This is a three-way table. ABSTRACT-SERVICE-INSTANCE is a value of its own next to the
		/// consumed and provided forms, and each text maps to a distinct member.
		/// </summary>
		public static string ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMToString(Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.ABSTRACTMinusSERVICEMinusINSTANCE:
					return "ABSTRACT-SERVICE-INSTANCE";
				
				case Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE:
					return "CONSUMED-SERVICE-INSTANCE";
				
				case Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE:
					return "PROVIDED-SERVICE-INSTANCE";
				
			}
			
			// A value outside the three members reaches this point, and the exception message
			// names both the type and that value.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Each of the three texts returns its own member. "SERVICE-INSTANCE" without a prefix is
		/// not among them and throws.
		/// </summary>
		public static Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ABSTRACT-SERVICE-INSTANCE":
					return Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.ABSTRACTMinusSERVICEMinusINSTANCE;
				
				case "CONSUMED-SERVICE-INSTANCE":
					return Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE;
				
				case "PROVIDED-SERVICE-INSTANCE":
					return Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// The three texts come back in the numeric order of their members.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM item in Enum.GetValues(typeof(ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM)))
			{
				values.Add(ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// The single member CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP is written as
		/// "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP".
		/// </summary>
		public static string CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMToString(Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP:
					return "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Accepts exactly the text produced by the writer above and nothing else.
		/// </summary>
		public static Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP":
					return Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Yields a one-element list in the usual case, built through the writer.
		/// </summary>
		public static System.Collections.Specialized.StringCollection CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM item in Enum.GetValues(typeof(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM)))
			{
				values.Add(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE is the only member converted to text.
		/// </summary>
		public static string DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE:
					return "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// A whole-string, case-sensitive match against "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE"; any
		/// other input throws.
		/// </summary>
		public static Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE":
					return Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Each pass through the loop calls the writer, so this list and the writer cannot
		/// disagree.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM item in Enum.GetValues(typeof(DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM)))
			{
				values.Add(DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// One pairing: DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER becomes
		/// "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER".
		/// </summary>
		public static string DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER:
					return "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Reverse of that pairing. Null or any other text raises LtInvalidValueException.
		/// </summary>
		public static Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER":
					return Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Returns the single text form, or throws if the enum has a member the writer lacks.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM item in Enum.GetValues(typeof(DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM)))
			{
				values.Add(DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS is written as
		/// "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS", with every Minus becoming a hyphen.
		/// </summary>
		public static string DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS:
					return "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS";
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Only that exact text maps back; lower case or underscores throw.
		/// </summary>
		public static Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS":
					return Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// A fresh one-entry list per call, filled through the writer.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			
			foreach(DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM item in Enum.GetValues(typeof(DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM)))
			{
				values.Add(DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(item));
			}
			
			return values;
		}
		/// <summary>
		/// This is a five-way table. Several texts share prefixes, such as "TRIGGERED",
		/// "TRIGGERED-ON-CHANGE" and "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION", but each member has
		/// its own case, so no text is derived from another.
		/// </summary>
		public static string TRANSFER_PROPERTY_ENUMAToString(Enumerations.TRANSFER_PROPERTY_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.TRANSFER_PROPERTY_ENUMA.PENDING:
					return "PENDING";
				
				case Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGERED:
					return "TRIGGERED";
				
				case Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGE:
					return "TRIGGERED-ON-CHANGE";
				
				case Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION:
					return "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION";
				
				case Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusWITHOUTMinusREPETITION:
					return "TRIGGERED-WITHOUT-REPETITION";
				
			}
			
			// Only a value that names none of the five members ends here.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUMA [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// This reverses the five-way table. The two methods are written separately, so a text form
		/// added to one must also be added to the other. Otherwise a value written by
		/// TRANSFER_PROPERTY_ENUMAToString would not read back.
		/// </summary>
		public static Enumerations.TRANSFER_PROPERTY_ENUMA TRANSFER_PROPERTY_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "PENDING":
					return Enumerations.TRANSFER_PROPERTY_ENUMA.PENDING;
				
				case "TRIGGERED":
					return Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGERED;
				
				case "TRIGGERED-ON-CHANGE":
					return Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGE;
				
				case "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION":
					return Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION;
				
				case "TRIGGERED-WITHOUT-REPETITION":
					return Enumerations.TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusWITHOUTMinusREPETITION;
				
			}
			
			// Whole-string matching means "TRIGGERED-ON" or "triggered" matches no case and
			// reaches this exception, with the input shown in brackets.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUMA [" + enumValue + "]");
		}
	}

}
